#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0618 // type or member is obsolete
#pragma warning disable CS1597 // spurious warning CS1597: Element is followed by other code, potentially leading to unexpected behavior

namespace On.LizardCosmetics {
    /// <summary>
    /// Holds one event per hookable BumpHawk member. Hooks attach to the method itself, not to one
    /// object, so a subscription affects every BumpHawk instance until it is removed.
    /// </summary>
    public static class BumpHawk {
        /// <summary>
        /// Detours the BumpHawk constructor that takes (LizardGraphics, int). The handler runs on
        /// every construction, and anything orig sets on self exists only after the handler has
        /// called orig.
        /// </summary>
        public static event BumpHawk.hook_ctor ctor {
            add {
                // GetConstructor searches public and non-public instance constructors for the
                // LizardGraphics, int parameter list, and it returns null when the type declares
                // no such constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BumpHawk.hook_ctor>(typeof(global::LizardCosmetics.BumpHawk).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            }
            // The lookup is repeated rather than cached, so removal resolves the same constructor
            // as the add did. Unsubscribe with the same delegate that was subscribed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BumpHawk.hook_ctor>(typeof(global::LizardCosmetics.BumpHawk).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Detours Update. The empty Type array asks for the overload with no parameters, so an
        /// Update that takes arguments is not selected.
        /// </summary>
        public static event BumpHawk.hook_Update Update {
            add {
                // NonPublic in the flags lets the lookup succeed whether Update is declared public
                // or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BumpHawk.hook_Update>(typeof(global::LizardCosmetics.BumpHawk).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal uses the same name, flags and empty signature as the add, which keeps both
            // pointed at one method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BumpHawk.hook_Update>(typeof(global::LizardCosmetics.BumpHawk).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera). Work that depends on what
        /// orig does to sLeaser has to come after the orig call inside the handler.
        /// </summary>
        public static event BumpHawk.hook_InitiateSprites InitiateSprites {
            add {
                // Parameter types are listed in declaration order, SpriteLeaser then RoomCamera. A
                // list in a different order would describe another signature, and the lookup would
                // not find this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BumpHawk.hook_InitiateSprites>(typeof(global::LizardCosmetics.BumpHawk).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BumpHawk.hook_InitiateSprites>(typeof(global::LizardCosmetics.BumpHawk).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }
        /// <summary>
        /// Detours DrawSprites(SpriteLeaser, RoomCamera, float, Vector2). The handler receives
        /// timeStacker and camPos as they were passed, and it can forward other values to orig.
        /// </summary>
        public static event BumpHawk.hook_DrawSprites DrawSprites {
            add {
                // typeof(float) and typeof(UnityEngine.Vector2) fix the last two parameters, so an
                // overload that differs only in those positions is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BumpHawk.hook_DrawSprites>(typeof(global::LizardCosmetics.BumpHawk).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BumpHawk.hook_DrawSprites>(typeof(global::LizardCosmetics.BumpHawk).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Detours ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette). The palette reaches the
        /// original body only through the call the handler makes to orig.
        /// </summary>
        public static event BumpHawk.hook_ApplyPalette ApplyPalette {
            add {
                // The three-entry Type array must match ApplyPalette's parameters exactly, in
                // order, for the detour to target it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BumpHawk.hook_ApplyPalette>(typeof(global::LizardCosmetics.BumpHawk).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BumpHawk.hook_ApplyPalette>(typeof(global::LizardCosmetics.BumpHawk).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor is the call shape a ctor hook uses to continue: the BumpHawk being built, then
        /// lGraphics and startSprite, as in the real constructor. EditorBrowsable Never keeps it
        /// out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LizardCosmetics.BumpHawk self, global::LizardGraphics lGraphics, int startSprite);

        /// <summary>
        /// hook_ctor is the handler type the ctor event accepts. orig comes first, then self and
        /// the constructor's own arguments. It returns void, matching a constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BumpHawk.orig_ctor orig, global::LizardCosmetics.BumpHawk self, global::LizardGraphics lGraphics, int startSprite);

        /// <summary>
        /// orig_Update takes only self because Update has no parameters of its own. Invoking it
        /// runs the original Update or the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LizardCosmetics.BumpHawk self);

        /// <summary>
        /// hook_Update wraps Update. If the handler does not call orig, the original Update body
        /// does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(BumpHawk.orig_Update orig, global::LizardCosmetics.BumpHawk self);

        /// <summary>
        /// orig_InitiateSprites mirrors InitiateSprites with self prepended: self, sLeaser, rCam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::LizardCosmetics.BumpHawk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// hook_InitiateSprites puts the orig delegate in front of that list. A lambda subscribed
        /// to the event must take these four parameters, and the compiler checks that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(BumpHawk.orig_InitiateSprites orig, global::LizardCosmetics.BumpHawk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// orig_DrawSprites carries all four DrawSprites arguments after self, including the
        /// value-type timeStacker and camPos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::LizardCosmetics.BumpHawk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// hook_DrawSprites is what DrawSprites subscribers implement. DrawSprites returns void, so
        /// a hook has no return value to change, only arguments and side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(BumpHawk.orig_DrawSprites orig, global::LizardCosmetics.BumpHawk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// orig_ApplyPalette takes self, sLeaser, rCam and palette, in the same order as the Type
        /// array used for the ApplyPalette lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::LizardCosmetics.BumpHawk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// hook_ApplyPalette receives orig plus those four. A handler may pass orig a different
        /// RoomPalette from the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(BumpHawk.orig_ApplyPalette orig, global::LizardCosmetics.BumpHawk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
    }
}

namespace On.LizardCosmetics {
    /// <summary>
    /// The same five events as the BumpHawk class, aimed at LizardCosmetics.SpineSpikes with
    /// matching parameter lists. Handlers are not interchangeable, because self is typed
    /// SpineSpikes in these delegates.
    /// </summary>
    public static class SpineSpikes {
        public static event SpineSpikes.hook_ctor ctor {
            add {
                // Looks up the SpineSpikes (LizardGraphics, int) constructor. GetConstructor
                // returns only constructors declared on SpineSpikes, so this hook touches no other
                // type's construction.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpineSpikes.hook_ctor>(typeof(global::LizardCosmetics.SpineSpikes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            }
            remove {
                // Repeats the constructor lookup from the add, so the detour that add installed is
                // the one this removes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpineSpikes.hook_ctor>(typeof(global::LizardCosmetics.SpineSpikes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            }
        }
        public static event SpineSpikes.hook_Update Update {
            add {
                // DeclaredOnly is not among the flags, so the Update lookup also considers an
                // Update inherited from a base type when SpineSpikes declares none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpineSpikes.hook_Update>(typeof(global::LizardCosmetics.SpineSpikes).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Same name, flags and empty signature as the add. Keep the two in step when
                // editing either one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpineSpikes.hook_Update>(typeof(global::LizardCosmetics.SpineSpikes).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event SpineSpikes.hook_InitiateSprites InitiateSprites {
            add {
                // Finds SpineSpikes.InitiateSprites by its SpriteLeaser and RoomCamera parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpineSpikes.hook_InitiateSprites>(typeof(global::LizardCosmetics.SpineSpikes).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpineSpikes.hook_InitiateSprites>(typeof(global::LizardCosmetics.SpineSpikes).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }
        public static event SpineSpikes.hook_DrawSprites DrawSprites {
            add {
                // Matches SpineSpikes.DrawSprites by all four parameter types, float and Vector2
                // included.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpineSpikes.hook_DrawSprites>(typeof(global::LizardCosmetics.SpineSpikes).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpineSpikes.hook_DrawSprites>(typeof(global::LizardCosmetics.SpineSpikes).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
        public static event SpineSpikes.hook_ApplyPalette ApplyPalette {
            add {
                // Matches SpineSpikes.ApplyPalette by SpriteLeaser, RoomCamera and RoomPalette.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpineSpikes.hook_ApplyPalette>(typeof(global::LizardCosmetics.SpineSpikes).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpineSpikes.hook_ApplyPalette>(typeof(global::LizardCosmetics.SpineSpikes).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor for SpineSpikes: self, lGraphics, startSprite. It is hidden from completion
        /// like every delegate here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LizardCosmetics.SpineSpikes self, global::LizardGraphics lGraphics, int startSprite);

        /// <summary>
        /// hook_ctor for SpineSpikes receives orig first. Calling it runs the SpineSpikes
        /// constructor body or the next hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpineSpikes.orig_ctor orig, global::LizardCosmetics.SpineSpikes self, global::LizardGraphics lGraphics, int startSprite);

        /// <summary>
        /// orig_Update for SpineSpikes takes self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LizardCosmetics.SpineSpikes self);

        /// <summary>
        /// hook_Update for SpineSpikes: orig and self. Leaving out the orig call skips the original
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(SpineSpikes.orig_Update orig, global::LizardCosmetics.SpineSpikes self);

        /// <summary>
        /// orig_InitiateSprites for SpineSpikes: self, sLeaser, rCam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::LizardCosmetics.SpineSpikes self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// hook_InitiateSprites for SpineSpikes adds orig in front of those three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(SpineSpikes.orig_InitiateSprites orig, global::LizardCosmetics.SpineSpikes self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// orig_DrawSprites for SpineSpikes: self followed by the four DrawSprites arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::LizardCosmetics.SpineSpikes self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// hook_DrawSprites for SpineSpikes: orig, then the same five values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(SpineSpikes.orig_DrawSprites orig, global::LizardCosmetics.SpineSpikes self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// orig_ApplyPalette for SpineSpikes: self, sLeaser, rCam, palette.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::LizardCosmetics.SpineSpikes self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// hook_ApplyPalette for SpineSpikes: orig, then those four values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(SpineSpikes.orig_ApplyPalette orig, global::LizardCosmetics.SpineSpikes self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
    }
}

namespace IL.LizardCosmetics {
    /// <summary>
    /// IL-level counterpart for BumpHawk. Each event takes an ILContext.Manipulator that edits the
    /// target's instructions, instead of a handler that wraps the call through orig.
    /// </summary>
    public static class BumpHawk {
        /// <summary>
        /// Modify gets the On hook_ctor type as its type argument, the same delegate type the On
        /// ctor event uses for this constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Same constructor lookup as the On ctor event: public or non-public, instance,
                // (LizardGraphics, int).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardCosmetics.BumpHawk.hook_ctor>(typeof(global::LizardCosmetics.BumpHawk).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            }
            remove {
                // Unmodify takes the same target and should receive the same manipulator that was
                // added to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardCosmetics.BumpHawk.hook_ctor>(typeof(global::LizardCosmetics.BumpHawk).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the IL of the parameterless BumpHawk.Update, paired with
        /// On.LizardCosmetics.BumpHawk.hook_Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardCosmetics.BumpHawk.hook_Update>(typeof(global::LizardCosmetics.BumpHawk).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardCosmetics.BumpHawk.hook_Update>(typeof(global::LizardCosmetics.BumpHawk).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the IL of BumpHawk.InitiateSprites(SpriteLeaser, RoomCamera), paired with
        /// hook_InitiateSprites.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardCosmetics.BumpHawk.hook_InitiateSprites>(typeof(global::LizardCosmetics.BumpHawk).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardCosmetics.BumpHawk.hook_InitiateSprites>(typeof(global::LizardCosmetics.BumpHawk).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the IL of BumpHawk.DrawSprites with its four parameters, paired with
        /// hook_DrawSprites.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardCosmetics.BumpHawk.hook_DrawSprites>(typeof(global::LizardCosmetics.BumpHawk).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardCosmetics.BumpHawk.hook_DrawSprites>(typeof(global::LizardCosmetics.BumpHawk).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the IL of BumpHawk.ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette),
        /// paired with hook_ApplyPalette.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardCosmetics.BumpHawk.hook_ApplyPalette>(typeof(global::LizardCosmetics.BumpHawk).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardCosmetics.BumpHawk.hook_ApplyPalette>(typeof(global::LizardCosmetics.BumpHawk).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }
    }

    /// <summary>
    /// IL-level counterpart for SpineSpikes. It has the same five targets and lookups as the On
    /// SpineSpikes class, with Modify and Unmodify in place of Add and Remove.
    /// </summary>
    public static class SpineSpikes {
        /// <summary>
        /// Edits the SpineSpikes (LizardGraphics, int) constructor, typed by
        /// On.LizardCosmetics.SpineSpikes.hook_ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardCosmetics.SpineSpikes.hook_ctor>(typeof(global::LizardCosmetics.SpineSpikes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardCosmetics.SpineSpikes.hook_ctor>(typeof(global::LizardCosmetics.SpineSpikes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Edits the IL of the parameterless Update. As in the On class, the lookup can also
        /// resolve an inherited Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardCosmetics.SpineSpikes.hook_Update>(typeof(global::LizardCosmetics.SpineSpikes).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardCosmetics.SpineSpikes.hook_Update>(typeof(global::LizardCosmetics.SpineSpikes).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the IL of SpineSpikes.InitiateSprites, found by its SpriteLeaser and RoomCamera
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardCosmetics.SpineSpikes.hook_InitiateSprites>(typeof(global::LizardCosmetics.SpineSpikes).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardCosmetics.SpineSpikes.hook_InitiateSprites>(typeof(global::LizardCosmetics.SpineSpikes).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }
        /// <summary>
        /// Edits the IL of SpineSpikes.DrawSprites, found by its four parameter types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardCosmetics.SpineSpikes.hook_DrawSprites>(typeof(global::LizardCosmetics.SpineSpikes).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardCosmetics.SpineSpikes.hook_DrawSprites>(typeof(global::LizardCosmetics.SpineSpikes).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Edits the IL of SpineSpikes.ApplyPalette. Remove the manipulator through this event's
        /// remove accessor, which repeats the same lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardCosmetics.SpineSpikes.hook_ApplyPalette>(typeof(global::LizardCosmetics.SpineSpikes).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardCosmetics.SpineSpikes.hook_ApplyPalette>(typeof(global::LizardCosmetics.SpineSpikes).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }
    }
}
