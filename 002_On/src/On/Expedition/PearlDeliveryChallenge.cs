/*
 * Lets other code attach detours to the instance members of Expedition.PearlDeliveryChallenge and
 * detach them again, through one static event per hooked member. Each event's add accessor uses
 * reflection to find the constructor or method, then passes it and the handler to MonoMod's
 * HookEndpointManager.Add; the remove accessor does the same lookup and calls Remove. Each member
 * has a pair of delegate types: the hook_ type is the handler's shape, and the orig_ type is the
 * callable it receives to run the underlying member. No state is kept here beyond what
 * HookEndpointManager holds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On.Expedition
{
    /// <summary>
    /// A subscriber writes `On.Expedition.PearlDeliveryChallenge.Update += handler;` and later `-=
    /// handler;`. Removing needs a delegate equal to the one that was added, so a lambda written
    /// inline cannot be detached unless it was first stored in a variable.
    /// </summary>
    public static class PearlDeliveryChallenge
    {
        /// <summary>
        /// Targets the parameterless instance constructor. A handler runs in place of that
        /// constructor's body. Fields the body sets are only filled in after the handler calls
        /// orig(self), so code that reads them has to come after that call.
        /// </summary>
        public static event global::On.Expedition.PearlDeliveryChallenge.hook_ctor ctor
        {
            add
            {
                // The flags cover public and non-public instance members, and the empty Type array
                // means only a constructor with no parameters matches. Reflection runs again on
                // every add and remove rather than being cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlDeliveryChallenge.hook_ctor>(typeof(global::Expedition.PearlDeliveryChallenge).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // Repeats the same lookup as add, so removal resolves to the same ConstructorInfo that
            // the handler was registered against.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlDeliveryChallenge.hook_ctor>(typeof(global::Expedition.PearlDeliveryChallenge).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler for UpdateDescription returns nothing. If it skips orig, the member's own
        /// work does not run, and the handler has to produce whatever effect is still needed.
        /// </summary>
        public static event global::On.Expedition.PearlDeliveryChallenge.hook_UpdateDescription UpdateDescription
        {
            add
            {
                // GetMethod with an empty Type array picks only the overload with no parameters. A
                // method of this name that takes arguments would not be hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlDeliveryChallenge.hook_UpdateDescription>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("UpdateDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlDeliveryChallenge.hook_UpdateDescription>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("UpdateDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler for Update takes the same orig and self pair as UpdateDescription. Anything
        /// added around orig runs on every call to Update, so any cost it adds is paid on each
        /// call.
        /// </summary>
        public static event global::On.Expedition.PearlDeliveryChallenge.hook_Update Update
        {
            add
            {
                // Update is looked up by name and by an empty parameter list, just like the other
                // parameterless members below. Only the method name string changes between these
                // accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlDeliveryChallenge.hook_Update>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlDeliveryChallenge.hook_Update>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Generate returns a Challenge. The handler's return value becomes the caller's result, so
        /// a hook can pass on what orig returns, change it, or return a different Challenge
        /// instance.
        /// </summary>
        public static event global::On.Expedition.PearlDeliveryChallenge.hook_Generate Generate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlDeliveryChallenge.hook_Generate>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("Generate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlDeliveryChallenge.hook_Generate>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("Generate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The string the ChallengeName handler returns is what callers receive. A handler that
        /// wants the normal name calls orig(self) and then passes on or edits that string.
        /// </summary>
        public static event global::On.Expedition.PearlDeliveryChallenge.hook_ChallengeName ChallengeName
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlDeliveryChallenge.hook_ChallengeName>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("ChallengeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlDeliveryChallenge.hook_ChallengeName>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("ChallengeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The Points handler returns an int that replaces the member's result. For example,
        /// returning orig(self) * 2 doubles whatever the member would have given, whether it was 0
        /// or 40.
        /// </summary>
        public static event global::On.Expedition.PearlDeliveryChallenge.hook_Points Points
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlDeliveryChallenge.hook_Points>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("Points", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlDeliveryChallenge.hook_Points>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("Points", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// RegionPoints has the same int-returning shape as Points, but it is a separate detour. A
        /// hook on one leaves the result of the other unchanged.
        /// </summary>
        public static event global::On.Expedition.PearlDeliveryChallenge.hook_RegionPoints RegionPoints
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlDeliveryChallenge.hook_RegionPoints>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("RegionPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlDeliveryChallenge.hook_RegionPoints>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("RegionPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Duplicable takes a second Challenge, so its handler gets orig, self and that challenge.
        /// To keep normal behaviour the handler must pass the same challenge on to orig.
        /// </summary>
        public static event global::On.Expedition.PearlDeliveryChallenge.hook_Duplicable Duplicable
        {
            add
            {
                // The Type array holding Expedition.Challenge selects the overload whose single
                // parameter is exactly that type. Overloads with other parameter lists are not
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlDeliveryChallenge.hook_Duplicable>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("Duplicable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Expedition.Challenge)
                }, null), value);
            }
            remove
            {
                // The remove accessor uses the same one-element Type array as add, so that both
                // resolve to the same MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlDeliveryChallenge.hook_Duplicable>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("Duplicable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Expedition.Challenge)
                }, null), value);
            }
        }

        /// <summary>
        /// The ValidForThisSlugcat handler receives the SlugcatStats.Name being checked. Its bool
        /// result replaces the member's answer for that name only, so a handler can change the
        /// result for one name and call orig for the rest.
        /// </summary>
        public static event global::On.Expedition.PearlDeliveryChallenge.hook_ValidForThisSlugcat ValidForThisSlugcat
        {
            add
            {
                // The lookup matches a single parameter of type SlugcatStats.Name. If the method's
                // parameter list differed, GetMethod would find nothing to hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlDeliveryChallenge.hook_ValidForThisSlugcat>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("ValidForThisSlugcat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::SlugcatStats.Name)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlDeliveryChallenge.hook_ValidForThisSlugcat>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("ValidForThisSlugcat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::SlugcatStats.Name)
                }, null), value);
            }
        }

        /// <summary>
        /// A CombatRequired handler returns a bool that replaces what the member returns. Returning
        /// orig(self) keeps the existing answer.
        /// </summary>
        public static event global::On.Expedition.PearlDeliveryChallenge.hook_CombatRequired CombatRequired
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlDeliveryChallenge.hook_CombatRequired>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("CombatRequired", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlDeliveryChallenge.hook_CombatRequired>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("CombatRequired", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This event is named ToString, so inside the static class it hides the inherited
        /// object.ToString name. Subscribing to it hooks the challenge's ToString, not this class's
        /// ToString.
        /// </summary>
        public static event global::On.Expedition.PearlDeliveryChallenge.hook_ToString ToString
        {
            add
            {
                // The lookup uses instance flags with no parameters, so it matches a ToString()
                // that PearlDeliveryChallenge itself exposes, not the static class that holds this
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlDeliveryChallenge.hook_ToString>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlDeliveryChallenge.hook_ToString>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The FromString handler receives the string argument before orig does. It can pass it
        /// through unchanged, pass an edited string to orig, or handle the text itself and skip
        /// orig.
        /// </summary>
        public static event global::On.Expedition.PearlDeliveryChallenge.hook_FromString FromString
        {
            add
            {
                // The one-element Type array holding string picks the FromString(string) overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlDeliveryChallenge.hook_FromString>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("FromString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlDeliveryChallenge.hook_FromString>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("FromString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// CanBeHidden follows the same parameterless bool pattern as CombatRequired. Its handler's
        /// result replaces the member's return value.
        /// </summary>
        public static event global::On.Expedition.PearlDeliveryChallenge.hook_CanBeHidden CanBeHidden
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PearlDeliveryChallenge.hook_CanBeHidden>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("CanBeHidden", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PearlDeliveryChallenge.hook_CanBeHidden>(typeof(global::Expedition.PearlDeliveryChallenge).GetMethod("CanBeHidden", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState value 1 is Never, which hides these delegate types from IDE
        /// completion lists while leaving them usable in code. All the delegate types declared
        /// below carry the same attribute.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Expedition.PearlDeliveryChallenge self);

        /// <summary>
        /// The hook_ctor shape is a handler for the ctor event. It takes orig_ctor first and the
        /// new instance second, and calling orig(self) runs the constructor body on that instance.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.Expedition.PearlDeliveryChallenge.orig_ctor orig, global::Expedition.PearlDeliveryChallenge self);

        /// <summary>
        /// The orig_ types are what a handler is given in order to continue the call. Their
        /// parameters match the hooked member's own parameters, with the instance added at the
        /// front as self.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_UpdateDescription(global::Expedition.PearlDeliveryChallenge self);

        /// <summary>
        /// Each hook_ type repeats its orig_ type's parameters with the orig delegate added in
        /// front. It must have exactly this signature to be added through the matching event.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_UpdateDescription(global::On.Expedition.PearlDeliveryChallenge.orig_UpdateDescription orig, global::Expedition.PearlDeliveryChallenge self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_Update(global::Expedition.PearlDeliveryChallenge self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_Update(global::On.Expedition.PearlDeliveryChallenge.orig_Update orig, global::Expedition.PearlDeliveryChallenge self);

        /// <summary>
        /// orig_Generate returns Expedition.Challenge, the same return type as the method it
        /// continues.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::Expedition.Challenge orig_Generate(global::Expedition.PearlDeliveryChallenge self);

        /// <summary>
        /// hook_Generate must return a Challenge as well, because whatever it returns is what
        /// Generate's caller gets.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::Expedition.Challenge hook_Generate(global::On.Expedition.PearlDeliveryChallenge.orig_Generate orig, global::Expedition.PearlDeliveryChallenge self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate string orig_ChallengeName(global::Expedition.PearlDeliveryChallenge self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate string hook_ChallengeName(global::On.Expedition.PearlDeliveryChallenge.orig_ChallengeName orig, global::Expedition.PearlDeliveryChallenge self);

        /// <summary>
        /// orig_Points and orig_RegionPoints both return int. Their identical shapes still stay
        /// separate types, so a handler written for one cannot be added to the other event without
        /// converting it.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate int orig_Points(global::Expedition.PearlDeliveryChallenge self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate int hook_Points(global::On.Expedition.PearlDeliveryChallenge.orig_Points orig, global::Expedition.PearlDeliveryChallenge self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate int orig_RegionPoints(global::Expedition.PearlDeliveryChallenge self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate int hook_RegionPoints(global::On.Expedition.PearlDeliveryChallenge.orig_RegionPoints orig, global::Expedition.PearlDeliveryChallenge self);

        /// <summary>
        /// orig_Duplicable carries the second challenge as an explicit parameter after self.
        /// Leaving it out or reordering it would not fit the detour on Duplicable(Challenge).
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool orig_Duplicable(global::Expedition.PearlDeliveryChallenge self, global::Expedition.Challenge challenge);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool hook_Duplicable(global::On.Expedition.PearlDeliveryChallenge.orig_Duplicable orig, global::Expedition.PearlDeliveryChallenge self, global::Expedition.Challenge challenge);

        /// <summary>
        /// orig_ValidForThisSlugcat takes self and the slugcat name in the same order as the
        /// method's own parameter list.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool orig_ValidForThisSlugcat(global::Expedition.PearlDeliveryChallenge self, global::SlugcatStats.Name slugcat);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool hook_ValidForThisSlugcat(global::On.Expedition.PearlDeliveryChallenge.orig_ValidForThisSlugcat orig, global::Expedition.PearlDeliveryChallenge self, global::SlugcatStats.Name slugcat);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool orig_CombatRequired(global::Expedition.PearlDeliveryChallenge self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool hook_CombatRequired(global::On.Expedition.PearlDeliveryChallenge.orig_CombatRequired orig, global::Expedition.PearlDeliveryChallenge self);

        /// <summary>
        /// orig_ToString and hook_ToString return string. What the hook returns replaces the text
        /// the method would have produced.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate string orig_ToString(global::Expedition.PearlDeliveryChallenge self);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate string hook_ToString(global::On.Expedition.PearlDeliveryChallenge.orig_ToString orig, global::Expedition.PearlDeliveryChallenge self);

        /// <summary>
        /// orig_FromString returns void, so a FromString handler can only change the instance's
        /// state, either through orig or directly on self.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_FromString(global::Expedition.PearlDeliveryChallenge self, string args);

        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_FromString(global::On.Expedition.PearlDeliveryChallenge.orig_FromString orig, global::Expedition.PearlDeliveryChallenge self, string args);

        /// <summary>
        /// orig_CanBeHidden is the last of the bool-returning shapes. Like the others, calling it
        /// runs the method itself or the next detour in the chain.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool orig_CanBeHidden(global::Expedition.PearlDeliveryChallenge self);

        /// <summary>
        /// hook_CanBeHidden completes the pairs: every event in this class has one hook_ type and
        /// one orig_ type with matching parameters.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate bool hook_CanBeHidden(global::On.Expedition.PearlDeliveryChallenge.orig_CanBeHidden orig, global::Expedition.PearlDeliveryChallenge self);
    }
}
