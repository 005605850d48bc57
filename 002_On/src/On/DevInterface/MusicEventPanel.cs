/*
 * Lets other code attach detours to the constructor, Refresh and Signal of
 * DevInterface.MusicEventPanel, and to the constructor, Refresh and NubDragged of its nested
 * MusicEventSlider, through MonoMod's HookEndpointManager. Each event accessor finds its target by
 * reflection on every add or remove, matching public or non-public instance members by their exact
 * parameter types, and passes that member and the caller's delegate to the manager. Handlers on
 * the On classes receive an orig delegate followed by the instance and arguments, so they can run
 * code around the original call or replace it. Handlers on the IL classes are ILContext
 * manipulators that edit the target's instructions instead. No fields are declared here, so every
 * registration lives in the manager.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using RWCustom;
namespace On.DevInterface
{
    /// <summary>
    /// Holds one event for each hookable member of DevInterface.MusicEventPanel, plus the delegate
    /// types those events use. The global:: prefixes are required: inside namespace On.DevInterface
    /// the bare name DevInterface resolves to On.DevInterface, which would point the lookups back
    /// at this class instead of the panel type.
    /// </summary>
    public static class MusicEventPanel
    {
        /// <summary>
        /// Subscribing wraps construction of a MusicEventPanel. The lookup asks for the instance
        /// constructor that takes a DevUI and then a DevUINode, in that order, so a constructor
        /// with any other parameter list is not matched.
        /// </summary>
        public static event MusicEventPanel.hook_ctor ctor
        {
            add
            {
                // Type.GetConstructor returns null when no constructor has exactly these parameter
                // types, and that result goes straight to the manager without a check.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MusicEventPanel.hook_ctor>(typeof(global::DevInterface.MusicEventPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
          typeof (global::DevInterface.DevUI),
          typeof (global::DevInterface.DevUINode)
        }, null), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup instead of reusing a stored member.
                // The type list here must therefore stay identical to the one in add, or the
                // removal would address a different member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MusicEventPanel.hook_ctor>(typeof(global::DevInterface.MusicEventPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
          typeof (global::DevInterface.DevUI),
          typeof (global::DevInterface.DevUINode)
        }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Refresh. The empty Type array makes GetMethod accept only a
        /// zero-argument overload, so a Refresh that takes parameters would not be reached by this
        /// event.
        /// </summary>
        public static event MusicEventPanel.hook_Refresh Refresh
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MusicEventPanel.hook_Refresh>(typeof(global::DevInterface.MusicEventPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MusicEventPanel.hook_Refresh>(typeof(global::DevInterface.MusicEventPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets Signal(DevUISignalType, DevUINode, string). A handler sees the signal kind, the
        /// node that raised it and its message, and chooses what to pass on to orig.
        /// </summary>
        public static event MusicEventPanel.hook_Signal Signal
        {
            add
            {
                // The array holds the parameter types in declaration order. Swapping two of them
                // would make GetMethod miss the method, because it matches by position as well as
                // by type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MusicEventPanel.hook_Signal>(typeof(global::DevInterface.MusicEventPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
        {
          typeof (global::DevInterface.DevUISignalType),
          typeof (global::DevInterface.DevUINode),
          typeof (string)
        }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MusicEventPanel.hook_Signal>(typeof(global::DevInterface.MusicEventPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
        {
          typeof (global::DevInterface.DevUISignalType),
          typeof (global::DevInterface.DevUINode),
          typeof (string)
        }, null), value);
            }
        }

        /// <summary>
        /// Describes the original constructor as a callable. The instance being built comes first
        /// as self, because the hidden this of an instance member has to be passed explicitly
        /// through a delegate. EditorBrowsable Never keeps these helper types out of code
        /// completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.MusicEventPanel self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode);

        /// <summary>
        /// When a hook invokes this, the original Refresh, or the next hook in the chain, runs on
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.MusicEventPanel self);

        /// <summary>
        /// Carries the same three arguments as Signal itself, so a hook can forward them unchanged
        /// or substitute its own values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Signal(global::DevInterface.MusicEventPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

        /// <summary>
        /// Handler shape for the ctor event: orig first, then the arguments of orig_ctor. If the
        /// handler never calls orig, the original constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          global::On.DevInterface.MusicEventPanel.orig_ctor orig,
          global::DevInterface.MusicEventPanel self,
          global::DevInterface.DevUI owner,
          global::DevInterface.DevUINode parentNode);

        /// <summary>
        /// Both the handler and its target return void. A Refresh hook can therefore only change
        /// what happens before, after or instead of the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(
          global::On.DevInterface.MusicEventPanel.orig_Refresh orig,
          global::DevInterface.MusicEventPanel self);

        /// <summary>
        /// A Signal handler may call orig with a different type, sender or message than it
        /// received. The original Signal then acts on the substituted values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Signal(
          global::On.DevInterface.MusicEventPanel.orig_Signal orig,
          global::DevInterface.MusicEventPanel self,
          global::DevInterface.DevUISignalType type,
          global::DevInterface.DevUINode sender,
          string message);

        /// <summary>
        /// Mirrors the nesting of DevInterface.MusicEventPanel.MusicEventSlider, so its hooks are
        /// reached as MusicEventPanel.MusicEventSlider.ctor and so on. Inside this class, the
        /// unqualified MusicEventPanel names the enclosing hook class, not the panel type.
        /// </summary>
        public static class MusicEventSlider
        {
            /// <summary>
            /// Matches the five-parameter constructor (DevUI, string, DevUINode, Vector2, string).
            /// The two string parameters are told apart only by position. The names IDstring and
            /// title appear in the orig_ctor delegate, not in the lookup.
            /// </summary>
            public static event MusicEventPanel.MusicEventSlider.hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MusicEventPanel.MusicEventSlider.hook_ctor>(typeof(global::DevInterface.MusicEventPanel.MusicEventSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
          {
            typeof (global::DevInterface.DevUI),
            typeof (string),
            typeof (global::DevInterface.DevUINode),
            typeof (global::UnityEngine.Vector2),
            typeof (string)
          }, null), value);
                }
                remove
                {
                    // Uses the same five-type list as add. A mismatch would make removal look up a
                    // different constructor, or none at all.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MusicEventPanel.MusicEventSlider.hook_ctor>(typeof(global::DevInterface.MusicEventPanel.MusicEventSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
          {
            typeof (global::DevInterface.DevUI),
            typeof (string),
            typeof (global::DevInterface.DevUINode),
            typeof (global::UnityEngine.Vector2),
            typeof (string)
          }, null), value);
                }
            }

            /// <summary>
            /// Hooks the slider's own parameterless Refresh, which is a separate member from the
            /// panel's Refresh hooked above.
            /// </summary>
            public static event MusicEventPanel.MusicEventSlider.hook_Refresh Refresh
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MusicEventPanel.MusicEventSlider.hook_Refresh>(typeof(global::DevInterface.MusicEventPanel.MusicEventSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MusicEventPanel.MusicEventSlider.hook_Refresh>(typeof(global::DevInterface.MusicEventPanel.MusicEventSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Targets NubDragged(float). A handler receives nubPos and may pass a different float
            /// to orig, for example a clamped one.
            /// </summary>
            public static event MusicEventPanel.MusicEventSlider.hook_NubDragged NubDragged
            {
                add
                {
                    // The single typeof(float) selects the one-float overload only. A NubDragged
                    // taking a double or an int would not match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MusicEventPanel.MusicEventSlider.hook_NubDragged>(typeof(global::DevInterface.MusicEventPanel.MusicEventSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
          {
            typeof (float)
          }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MusicEventPanel.MusicEventSlider.hook_NubDragged>(typeof(global::DevInterface.MusicEventPanel.MusicEventSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
          {
            typeof (float)
          }, null), value);
                }
            }

            /// <summary>
            /// Reflection matched the constructor by types alone. The parameter names here belong
            /// to the delegate and do not have to equal the constructor's own names.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
              global::DevInterface.MusicEventPanel.MusicEventSlider self,
              global::DevInterface.DevUI owner,
              string IDstring,
              global::DevInterface.DevUINode parentNode,
              global::UnityEngine.Vector2 pos,
              string title);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Refresh(
              global::DevInterface.MusicEventPanel.MusicEventSlider self);

            /// <summary>
            /// Calling this from a hook runs the original NubDragged on self with whatever nubPos
            /// the hook supplies.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_NubDragged(
              global::DevInterface.MusicEventPanel.MusicEventSlider self,
              float nubPos);

            /// <summary>
            /// Same layout as orig_ctor, with orig inserted first. Every constructor argument
            /// reaches the handler before the original body can use it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
              global::On.DevInterface.MusicEventPanel.MusicEventSlider.orig_ctor orig,
              global::DevInterface.MusicEventPanel.MusicEventSlider self,
              global::DevInterface.DevUI owner,
              string IDstring,
              global::DevInterface.DevUINode parentNode,
              global::UnityEngine.Vector2 pos,
              string title);

            /// <summary>
            /// Handler for the slider's Refresh. It receives only orig and self, because Refresh
            /// takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Refresh(
              global::On.DevInterface.MusicEventPanel.MusicEventSlider.orig_Refresh orig,
              global::DevInterface.MusicEventPanel.MusicEventSlider self);

            /// <summary>
            /// Handler for NubDragged. Because nubPos is passed by value, a change the handler
            /// makes to it affects only what it hands to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_NubDragged(
              global::On.DevInterface.MusicEventPanel.MusicEventSlider.orig_NubDragged orig,
              global::DevInterface.MusicEventPanel.MusicEventSlider self,
              float nubPos);
        }
    }
}
namespace IL.DevInterface
{
  /// <summary>
  /// Offers the same three members as the On class, but each event takes an ILContext.Manipulator.
  /// A manipulator is given the target method's instructions to edit, instead of wrapping calls to
  /// it.
  /// </summary>
  public static class MusicEventPanel
  {
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      // Modify registers the manipulator on the constructor found by the same DevUI, DevUINode
      // lookup used for the On ctor event. The On hook_ctor type serves as the generic argument.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.MusicEventPanel.hook_ctor>(typeof (global::DevInterface.MusicEventPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
      {
        typeof (global::DevInterface.DevUI),
        typeof (global::DevInterface.DevUINode)
      }, null), value);
      // Unmodify repeats the lookup, so its type list must match the one in add for the
      // manipulator to be removed from the right constructor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.MusicEventPanel.hook_ctor>(typeof (global::DevInterface.MusicEventPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
      {
        typeof (global::DevInterface.DevUI),
        typeof (global::DevInterface.DevUINode)
      }, null), value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator Refresh
    {
      // Edits the parameterless Refresh. The empty array excludes any Refresh overload that takes
      // parameters.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.MusicEventPanel.hook_Refresh>(typeof (global::DevInterface.MusicEventPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.MusicEventPanel.hook_Refresh>(typeof (global::DevInterface.MusicEventPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator Signal
    {
      // Resolves Signal by the same three parameter types as the On Signal event, so both kinds of
      // hook apply to one method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.MusicEventPanel.hook_Signal>(typeof (global::DevInterface.MusicEventPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
      {
        typeof (global::DevInterface.DevUISignalType),
        typeof (global::DevInterface.DevUINode),
        typeof (string)
      }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.MusicEventPanel.hook_Signal>(typeof (global::DevInterface.MusicEventPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
      {
        typeof (global::DevInterface.DevUISignalType),
        typeof (global::DevInterface.DevUINode),
        typeof (string)
      }, null), value);
    }

    /// <summary>
    /// Nested to match the slider type. It lets IL edits reach MusicEventSlider's constructor,
    /// Refresh and NubDragged.
    /// </summary>
    public static class MusicEventSlider
    {
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      {
        // The explicit Type[5] must list all five constructor parameter types in order. A shorter
        // or reordered list would resolve to another constructor or to null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.MusicEventPanel.MusicEventSlider.hook_ctor>(typeof (global::DevInterface.MusicEventPanel.MusicEventSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
        {
          typeof (global::DevInterface.DevUI),
          typeof (string),
          typeof (global::DevInterface.DevUINode),
          typeof (global::UnityEngine.Vector2),
          typeof (string)
        }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.MusicEventPanel.MusicEventSlider.hook_ctor>(typeof (global::DevInterface.MusicEventPanel.MusicEventSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
        {
          typeof (global::DevInterface.DevUI),
          typeof (string),
          typeof (global::DevInterface.DevUINode),
          typeof (global::UnityEngine.Vector2),
          typeof (string)
        }, null), value);
      }

      public static event global::MonoMod.Cil.ILContext.Manipulator Refresh
      {
        // Edits the slider's own Refresh, which is distinct from the panel's Refresh handled by
        // the event above.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.MusicEventPanel.MusicEventSlider.hook_Refresh>(typeof (global::DevInterface.MusicEventPanel.MusicEventSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.MusicEventPanel.MusicEventSlider.hook_Refresh>(typeof (global::DevInterface.MusicEventPanel.MusicEventSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }

      public static event global::MonoMod.Cil.ILContext.Manipulator NubDragged
      {
        // Matches NubDragged by a single float parameter, the same way the On NubDragged event
        // does.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.MusicEventPanel.MusicEventSlider.hook_NubDragged>(typeof (global::DevInterface.MusicEventPanel.MusicEventSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
        {
          typeof (float)
        }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.MusicEventPanel.MusicEventSlider.hook_NubDragged>(typeof (global::DevInterface.MusicEventPanel.MusicEventSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
        {
          typeof (float)
        }, null), value);
      }
    }
  }
}
