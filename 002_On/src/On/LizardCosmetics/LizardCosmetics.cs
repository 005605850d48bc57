/*
 * Lets other code intercept constructors and methods of three lizard cosmetic classes
 * (ShortBodyScales, LongBodyScales and TailTuft) by subscribing to static events. Each event in an
 * On class wraps a handler around its target through MonoMod's HookEndpointManager.Add and Remove.
 * Each event in an IL class passes an ILContext.Manipulator to Modify and Unmodify, so the
 * target's IL body is rewritten. Every accessor finds its target by reflection on each call,
 * matching the exact parameter type list. The orig_ and hook_ delegate pairs fix the signature a
 * handler must accept and the original call it receives. No state is kept here; the hook manager
 * holds every installed hook.
 */
#pragma warning disable CS0108 // hides inherited member; new keyword not set
#pragma warning disable CS0114 // hides inherited member; new keyword not set
namespace On.LizardCosmetics {
    /// <summary>
    /// Hook points for ShortBodyScales: its (LizardGraphics, int) constructor and its Update,
    /// InitiateSprites and DrawSprites instance methods. Subscribing with += installs a handler and
    /// -= removes it; handlers on the same target chain through the orig argument each one
    /// receives.
    /// </summary>
    public static class ShortBodyScales {
        /// <summary>
        /// Subscribing wraps the constructor, so the handler runs whenever a ShortBodyScales is
        /// built from a LizardGraphics and an int startSprite; the handler decides if and when the
        /// original body runs by calling orig.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The lookup includes public and non-public instance constructors but requires the
                // parameter types to be exactly LizardGraphics then int, in that order; if the
                // target's signature changes, this lookup stops matching it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LizardCosmetics.ShortBodyScales).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            }
            remove {
                // Removal repeats the same lookup so it resolves the same constructor as the add
                // accessor; pass the same delegate instance that was added, because a new lambda
                // with the same body is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LizardCosmetics.ShortBodyScales).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Signature of the original constructor as handed to a handler: self is the already
        /// allocated instance, and the other arguments mirror the constructor's own. It is hidden
        /// from editor completion because callers only meet it as the orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LizardCosmetics.ShortBodyScales self, global::LizardGraphics lGraphics, int startSprite);
        /// <summary>
        /// Handler shape for the constructor hook; a handler that returns without calling
        /// orig(self, lGraphics, startSprite) leaves the original constructor body unexecuted for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LizardCosmetics.ShortBodyScales self, global::LizardGraphics lGraphics, int startSprite);

        /// <summary>
        /// Wraps the parameterless Update instance method; the handler can run code before or after
        /// orig, or replace the call entirely.
        /// </summary>
        public static event hook_Update Update {
            add {
                // The empty Type array selects the overload of Update that takes no arguments, not
                // just any method with that name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::LizardCosmetics.ShortBodyScales).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::LizardCosmetics.ShortBodyScales).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Original Update as seen by a handler; the instance is passed explicitly as self because
        /// the delegate is not bound to an object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LizardCosmetics.ShortBodyScales self);
        /// <summary>
        /// Handler shape for Update; calling orig(self) runs the next handler in the chain or, at
        /// its end, the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LizardCosmetics.ShortBodyScales self);

        /// <summary>
        /// Wraps InitiateSprites, which receives a RoomCamera.SpriteLeaser and the RoomCamera;
        /// handlers see the same two objects the original would get.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites {
            add {
                // The order in the Type array must match the declaration, SpriteLeaser first and
                // RoomCamera second, or the lookup will not match this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::LizardCosmetics.ShortBodyScales).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::LizardCosmetics.ShortBodyScales).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }
        
        /// <summary>
        /// The original InitiateSprites, with self placed before its two parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::LizardCosmetics.ShortBodyScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Handler shape for InitiateSprites; the arguments passed on to orig may differ from the
        /// ones received, which lets a handler substitute the sprite leaser or camera the original
        /// sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::LizardCosmetics.ShortBodyScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Wraps DrawSprites, whose four parameters are a SpriteLeaser, a RoomCamera, a float
        /// timeStacker and a Vector2 camPos.
        /// </summary>
        public static event hook_DrawSprites DrawSprites {
            add {
                // The float and UnityEngine.Vector2 entries must stay in this order; a method with
                // the same name but a double in place of the float, for example, would not be
                // selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::LizardCosmetics.ShortBodyScales).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::LizardCosmetics.ShortBodyScales).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
        
        /// <summary>
        /// Original DrawSprites for handlers: self plus the four draw arguments, in declaration
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::LizardCosmetics.ShortBodyScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        /// <summary>
        /// Handler shape for DrawSprites; because the method returns void, a handler that skips
        /// orig simply suppresses the original work for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::LizardCosmetics.ShortBodyScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
    }
}
namespace IL.LizardCosmetics {
    /// <summary>
    /// IL-level hook points for the same four ShortBodyScales members; rather than wrapping calls,
    /// each manipulator edits the target's instructions, so its changes apply inside the method
    /// body.
    /// </summary>
    public static class ShortBodyScales {
        /// <summary>
        /// Adding a manipulator asks the hook manager to rewrite the (LizardGraphics, int)
        /// constructor; the manipulator receives an ILContext for that constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The On-side hook_ctor type is the type argument here, the same delegate type the
                // On event uses for this constructor, and the constructor lookup matches the On
                // accessor's lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LizardCosmetics.ShortBodyScales.hook_ctor>(typeof(global::LizardCosmetics.ShortBodyScales).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            }
            remove {
                // Unmodify undoes the edit made by the matching Modify; it needs the same
                // manipulator instance, located through the same constructor lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LizardCosmetics.ShortBodyScales.hook_ctor>(typeof(global::LizardCosmetics.ShortBodyScales).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// IL edits to the parameterless Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // Uses the same empty Type array as the On event, so both hook kinds resolve to
                // the same Update overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LizardCosmetics.ShortBodyScales.hook_Update>(typeof(global::LizardCosmetics.ShortBodyScales).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LizardCosmetics.ShortBodyScales.hook_Update>(typeof(global::LizardCosmetics.ShortBodyScales).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// IL edits to InitiateSprites(SpriteLeaser, RoomCamera).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LizardCosmetics.ShortBodyScales.hook_InitiateSprites>(typeof(global::LizardCosmetics.ShortBodyScales).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LizardCosmetics.ShortBodyScales.hook_InitiateSprites>(typeof(global::LizardCosmetics.ShortBodyScales).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }
        
        /// <summary>
        /// IL edits to DrawSprites; because it is an instance method, IL argument 0 is the instance
        /// and arguments 1 to 4 are the draw parameters in order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites {
            add {
                // Same four-type lookup as the On event, so an IL edit and a wrapping hook on
                // DrawSprites target the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LizardCosmetics.ShortBodyScales.hook_DrawSprites>(typeof(global::LizardCosmetics.ShortBodyScales).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LizardCosmetics.ShortBodyScales.hook_DrawSprites>(typeof(global::LizardCosmetics.ShortBodyScales).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
    }
}
namespace On.LizardCosmetics {
    /// <summary>
    /// Hook points for LongBodyScales: the same four members as ShortBodyScales plus ApplyPalette.
    /// Its delegates are declared separately because self is typed as LongBodyScales, so a handler
    /// written for ShortBodyScales cannot be subscribed here.
    /// </summary>
    public static class LongBodyScales {
        /// <summary>
        /// Wraps the LongBodyScales constructor, found by the same (LizardGraphics, int) parameter
        /// list.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LizardCosmetics.LongBodyScales).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LizardCosmetics.LongBodyScales).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Calling orig runs the original constructor on self, so code placed before that call sees
        /// the instance before the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LizardCosmetics.LongBodyScales self, global::LizardGraphics lGraphics, int startSprite);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LizardCosmetics.LongBodyScales self, global::LizardGraphics lGraphics, int startSprite);

        /// <summary>
        /// Wraps the parameterless LongBodyScales.Update.
        /// </summary>
        public static event hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::LizardCosmetics.LongBodyScales).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::LizardCosmetics.LongBodyScales).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Original Update, with the instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LizardCosmetics.LongBodyScales self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LizardCosmetics.LongBodyScales self);

        /// <summary>
        /// Wraps LongBodyScales.InitiateSprites(SpriteLeaser, RoomCamera).
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::LizardCosmetics.LongBodyScales).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::LizardCosmetics.LongBodyScales).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }
        
        /// <summary>
        /// Original InitiateSprites as handed to handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::LizardCosmetics.LongBodyScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::LizardCosmetics.LongBodyScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Wraps LongBodyScales.DrawSprites, using the same four-parameter list as the
        /// ShortBodyScales version.
        /// </summary>
        public static event hook_DrawSprites DrawSprites {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::LizardCosmetics.LongBodyScales).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::LizardCosmetics.LongBodyScales).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
        
        /// <summary>
        /// Original DrawSprites; timeStacker and camPos reach the original unchanged unless a
        /// handler passes different values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::LizardCosmetics.LongBodyScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::LizardCosmetics.LongBodyScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Wraps ApplyPalette, which is hooked here only for LongBodyScales and takes a
        /// SpriteLeaser, a RoomCamera and a RoomPalette.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette {
            add {
                // The three parameter types must match in order: SpriteLeaser, RoomCamera,
                // RoomPalette.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::LizardCosmetics.LongBodyScales).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::LizardCosmetics.LongBodyScales).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }
        
        /// <summary>
        /// Original ApplyPalette, with self placed before sLeaser, rCam and palette.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::LizardCosmetics.LongBodyScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Handler shape for ApplyPalette; a handler can call orig and then adjust what the
        /// original set up, or call orig with a different RoomPalette.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::LizardCosmetics.LongBodyScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
    }
}
namespace IL.LizardCosmetics {
    /// <summary>
    /// IL-level hook points for the five LongBodyScales members; each lookup matches the one in the
    /// On class above, so both hook kinds target the same methods.
    /// </summary>
    public static class LongBodyScales {
        /// <summary>
        /// IL edit of the LongBodyScales constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LizardCosmetics.LongBodyScales.hook_ctor>(typeof(global::LizardCosmetics.LongBodyScales).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LizardCosmetics.LongBodyScales.hook_ctor>(typeof(global::LizardCosmetics.LongBodyScales).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// IL edit of the parameterless Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LizardCosmetics.LongBodyScales.hook_Update>(typeof(global::LizardCosmetics.LongBodyScales).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LizardCosmetics.LongBodyScales.hook_Update>(typeof(global::LizardCosmetics.LongBodyScales).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// IL edit of InitiateSprites.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LizardCosmetics.LongBodyScales.hook_InitiateSprites>(typeof(global::LizardCosmetics.LongBodyScales).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LizardCosmetics.LongBodyScales.hook_InitiateSprites>(typeof(global::LizardCosmetics.LongBodyScales).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }
        
        /// <summary>
        /// IL edit of DrawSprites.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LizardCosmetics.LongBodyScales.hook_DrawSprites>(typeof(global::LizardCosmetics.LongBodyScales).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LizardCosmetics.LongBodyScales.hook_DrawSprites>(typeof(global::LizardCosmetics.LongBodyScales).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
        
        /// <summary>
        /// IL edit of ApplyPalette; inside the manipulator, IL argument 0 is the instance and
        /// arguments 1 to 3 are the sprite leaser, the camera and the palette.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LizardCosmetics.LongBodyScales.hook_ApplyPalette>(typeof(global::LizardCosmetics.LongBodyScales).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove {
                // Removal calls Unmodify with the manipulator that was added, after resolving
                // ApplyPalette again by the same three types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LizardCosmetics.LongBodyScales.hook_ApplyPalette>(typeof(global::LizardCosmetics.LongBodyScales).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }
    }
}
namespace On.LizardCosmetics {
    /// <summary>
    /// Hook points for TailTuft: its (LizardGraphics, int) constructor and its parameterless
    /// MoveScalesTowardsTail instance method.
    /// </summary>
    public static class TailTuft {
        /// <summary>
        /// Wraps the TailTuft constructor, matched by LizardGraphics then int.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LizardCosmetics.TailTuft).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LizardCosmetics.TailTuft).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Original TailTuft constructor as handed to handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LizardCosmetics.TailTuft self, global::LizardGraphics lGraphics, int startSprite);
        /// <summary>
        /// Handler shape for the TailTuft constructor; as with the scale classes, skipping orig
        /// leaves the constructor body unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LizardCosmetics.TailTuft self, global::LizardGraphics lGraphics, int startSprite);

        /// <summary>
        /// Wraps MoveScalesTowardsTail, which takes no arguments besides the instance.
        /// </summary>
        public static event hook_MoveScalesTowardsTail MoveScalesTowardsTail {
            add {
                // The empty Type array limits the lookup to the overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveScalesTowardsTail>(typeof(global::LizardCosmetics.TailTuft).GetMethod("MoveScalesTowardsTail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveScalesTowardsTail>(typeof(global::LizardCosmetics.TailTuft).GetMethod("MoveScalesTowardsTail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Original MoveScalesTowardsTail; self is its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveScalesTowardsTail(global::LizardCosmetics.TailTuft self);
        /// <summary>
        /// Handler shape for MoveScalesTowardsTail; not calling orig(self) skips the original
        /// method for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveScalesTowardsTail(orig_MoveScalesTowardsTail orig, global::LizardCosmetics.TailTuft self);
    }
}
