/*
 * Lets callers attach IL manipulators, which receive an ILContext for rewriting a method body, to
 * the constructors and instance methods of the menu's OpUpdown type and its nested QueueInt and
 * QueueFloat types, using C# event syntax. No event stores anything itself. Adding a handler finds
 * the target member through reflection by name and exact parameter types, then passes it with the
 * handler to HookEndpointManager.Modify; removing repeats the lookup and calls Unmodify.
 * Registration state therefore lives in HookEndpointManager, and a handler removed with -= must be
 * the same delegate instance that was added.
 */
using Menu.Remix.MixedUI;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.Menu.Remix.MixedUI;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.Menu.Remix.MixedUI
{
  /// <summary>
  /// Holds one static event per hookable member. An event name follows the target member's name,
  /// with a parameter-type suffix where two members would otherwise share a name.
  /// </summary>
  public static class OpUpdown
  {
    /// <summary>
    /// Targets the constructor whose parameters are exactly Configurable&lt;int&gt;, Vector2 and
    /// float, in that order. Passing a type array to GetConstructor selects only that overload, so
    /// the three constructor events here never hit each other's constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_Configurable1_Vector2_float
    {
      add
      {
        // NonPublic is included alongside Public so the member is found whatever its access level,
        // and Instance is required because constructors and these methods are instance members; a
        // static member with the same signature would not be matched.
        HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(Configurable<int>),
          typeof(Vector2),
          typeof(float)
        }, null), value);
      }
      // Repeats the same lookup instead of caching it, so add and remove resolve to the same
      // constructor and Unmodify can match the manipulator that Modify registered on it.
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(Configurable<int>),
          typeof(Vector2),
          typeof(float)
        }, null), value);
      }
    }

    /// <summary>
    /// Selects the four-parameter constructor that begins with a bool and takes the non-generic
    /// ConfigurableBase; its parameter count and types both set it apart from the generic
    /// overloads.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_bool_ConfigurableBase_Vector2_float
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(bool),
          typeof(global::ConfigurableBase),
          typeof(Vector2),
          typeof(float)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(bool),
          typeof(global::ConfigurableBase),
          typeof(Vector2),
          typeof(float)
        }, null), value);
      }
    }

    /// <summary>
    /// Selects the Configurable&lt;float&gt; constructor with a trailing byte. With
    /// Configurable&lt;int&gt; and no byte, the same lookup would instead resolve to the
    /// constructor of the first event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_Configurable1_Vector2_float_byte
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(Configurable<float>),
          typeof(Vector2),
          typeof(float),
          typeof(byte)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(Configurable<float>),
          typeof(Vector2),
          typeof(float),
          typeof(byte)
        }, null), value);
      }
    }

    /// <summary>
    /// The empty type array restricts the lookup to a parameterless _Initialize, so an overload
    /// that takes arguments would not be matched.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator _Initialize
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("_Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("_Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// Targets the parameterless DisplayDescription.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DisplayDescription
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("DisplayDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("DisplayDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// Targets the parameterless Change.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Change
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("Change", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("Change", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// GrafUpdate is matched only with a single float parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GrafUpdate
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(float)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(float)
        }, null), value);
      }
    }

    /// <summary>
    /// Targets the parameterless Update; an Update overload with parameters would be skipped by the
    /// empty type array.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Update
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// NonMouseSetHeld is matched only with a single bool parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator NonMouseSetHeld
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("NonMouseSetHeld", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(bool)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("NonMouseSetHeld", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(bool)
        }, null), value);
      }
    }

    /// <summary>
    /// Targets the parameterless _UpdateArrowX.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator _UpdateArrowX
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("_UpdateArrowX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("_UpdateArrowX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// ClampValue has both an int and a float overload. GetMethod given the name alone would throw
    /// AmbiguousMatchException, so each event passes its own one-element type array, and the suffix
    /// in the event name records which overload it hits.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ClampValue_int
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("ClampValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(int)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("ClampValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(int)
        }, null), value);
      }
    }

    /// <summary>
    /// Same method name as the event above, but the float type array selects the other overload, so
    /// a manipulator added here leaves the int version unchanged.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ClampValue_float
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("ClampValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(float)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("ClampValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(float)
        }, null), value);
      }
    }

    /// <summary>
    /// Setter taking one float; paired with GetValueFloat, which takes no arguments.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetValueFloat
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("SetValueFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(float)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("SetValueFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(float)
        }, null), value);
      }
    }

    /// <summary>
    /// Parameterless getter; hooking it does not affect SetValueFloat, which resolves to a separate
    /// method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetValueFloat
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("GetValueFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("GetValueFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// Setter taking one int, the integer counterpart of SetValueFloat.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetValueInt
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("SetValueInt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(int)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("SetValueInt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
          typeof(int)
        }, null), value);
      }
    }

    /// <summary>
    /// Parameterless getter, the integer counterpart of GetValueFloat.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetValueInt
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("GetValueInt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("GetValueInt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// Mirrors the nested QueueInt type. Its events look members up on OpUpdown.QueueInt rather
    /// than on OpUpdown, so they never touch the outer type's members.
    /// </summary>
    public static class QueueInt
    {
      /// <summary>
      /// Targets the QueueInt constructor taking Configurable&lt;int&gt; followed by object.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpUpdown.QueueInt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
          {
            typeof(Configurable<int>),
            typeof(object)
          }, null), value);
        }
        remove
        {
          HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpUpdown.QueueInt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
          {
            typeof(Configurable<int>),
            typeof(object)
          }, null), value);
        }
      }

      public static event MonoMod.Cil.ILContext.Manipulator _InitializeThisQueue
      {
        add
        {
          // typeof(float).MakeByRefType() matches a ref or out float third parameter. A plain
          // typeof(float) in that slot would not match it, because by-reference and by-value
          // parameters have distinct types.
          HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpUpdown.QueueInt).GetMethod("_InitializeThisQueue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
          {
            typeof(IHoldUIelements),
            typeof(float),
            typeof(float).MakeByRefType()
          }, null), value);
        }
        // Must use the same three-type array, by-reference float included, or the lookup would
        // resolve to a different member than the one Modify hooked.
        remove
        {
          HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpUpdown.QueueInt).GetMethod("_InitializeThisQueue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
          {
            typeof(IHoldUIelements),
            typeof(float),
            typeof(float).MakeByRefType()
          }, null), value);
        }
      }
    }

    /// <summary>
    /// Mirrors the nested QueueFloat type, with lookups done on OpUpdown.QueueFloat.
    /// </summary>
    public static class QueueFloat
    {
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          // Differs from the QueueInt constructor by taking Configurable<float> and a byte between
          // it and the object parameter.
          HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpUpdown.QueueFloat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
          {
            typeof(Configurable<float>),
            typeof(byte),
            typeof(object)
          }, null), value);
        }
        remove
        {
          HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpUpdown.QueueFloat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
          {
            typeof(Configurable<float>),
            typeof(byte),
            typeof(object)
          }, null), value);
        }
      }

      /// <summary>
      /// Same name and signature as QueueInt's _InitializeThisQueue, but it is resolved on
      /// QueueFloat, so hooking one type's method leaves the other's untouched.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator _InitializeThisQueue
      {
        add
        {
          HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.OpUpdown.QueueFloat).GetMethod("_InitializeThisQueue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
          {
            typeof(IHoldUIelements),
            typeof(float),
            typeof(float).MakeByRefType()
          }, null), value);
        }
        remove
        {
          HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.OpUpdown.QueueFloat).GetMethod("_InitializeThisQueue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
          {
            typeof(IHoldUIelements),
            typeof(float),
            typeof(float).MakeByRefType()
          }, null), value);
        }
      }
    }
  }
}
