/*
 * Exposes IL manipulation for GetAnimatorRightFootBottomHeight's public parameterless constructor,
 * its public parameterless Reset, OnEnter and OnLateUpdate, and its non-public instance method
 * _getRightFootBottonHeight. Subscribing a Manipulator to one of the events finds the target
 * through reflection and registers it with HookEndpointManager.Modify. Unsubscribing finds the
 * same target again and calls Unmodify. Nothing is cached in this class, so every += or -= repeats
 * the reflection lookup, and the manager keeps track of all active manipulators.
 */
#pragma warning disable CS1591

using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Patch class for IL of <see cref="global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight"/>.
  /// </summary>
  public static class GetAnimatorRightFootBottomHeight {
    /// <summary>
    /// Manipulator to patch the constructor of <see cref="global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // += runs this accessor; GetConstructor with an empty Type array picks only the public
      // constructor without parameters, not any overload that takes arguments.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetConstructor(new global::System.Type[]{}), value);
      }
      remove {
        // Unmodify receives the same MethodBase as Modify because the lookup is identical; pass
        // the delegate that was attached so the manager can match it.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetConstructor(new global::System.Type[]{}), value);
      }
    }
    /// <summary>
    /// Manipulator to patch the method <see cref="global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight.Reset()"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        // The name plus an empty Type array limits the match to a public Reset with no parameters,
        // which keeps the lookup unambiguous even if overloads exist.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
    }

    /// <summary>
    /// Manipulator to patch the method <see cref="global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight.OnEnter()"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
    }

    /// <summary>
    /// Manipulator to patch the method <see cref="global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight.OnLateUpdate()"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnLateUpdate {
      // OnLateUpdate is handled exactly like OnEnter: a public, parameterless method found by
      // name, whose body the manipulator receives through its ILContext.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("OnLateUpdate", new global::System.Type[]{ }), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("OnLateUpdate", new global::System.Type[]{ }), value);
      }
    }

    /// <summary>
    /// Manipulator to patch the method <see cref="global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight._getRightFootBottonHeight()"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator _getRightFootBottonHeight {
      add {
        // _getRightFootBottonHeight is not public, so the lookup needs NonPublic | Instance; with
        // these flags a public or static method of that name would be skipped.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("_getRightFootBottonHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        // Removal passes the same flags and empty parameter list, so it resolves to the method the
        // add accessor modified.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("_getRightFootBottonHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }

  }
}
