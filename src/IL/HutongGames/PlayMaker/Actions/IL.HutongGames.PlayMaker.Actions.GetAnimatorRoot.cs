/*
 * Gives IL-level access to GetAnimatorRoot's public parameterless constructor, its public
 * parameterless Reset, OnEnter and OnActionUpdate, and its non-public instance method
 * DoGetBodyPosition. Adding a Manipulator to an event looks up the matching member by reflection
 * and registers the pair through HookEndpointManager.Modify. Removing it looks up the member again
 * and calls Unmodify. The class holds no fields, so the lookups run on each subscription change.
 */
#pragma warning disable CS1591

using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Patch class for IL of <see cref="global::HutongGames.PlayMaker.Actions.GetAnimatorRoot"/>.
  /// </summary>
  public static class GetAnimatorRoot {
    /// <summary>
    /// Manipulator to patch the constructor of <see cref="global::HutongGames.PlayMaker.Actions.GetAnimatorRoot"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // The empty Type array restricts GetConstructor to the public constructor with no
      // parameters; the result is cast to MethodBase to match the parameter type used for methods.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot).GetConstructor(new global::System.Type[]{}), value);
      }
      remove {
        // Same lookup as in add, so Unmodify addresses the constructor that Modify changed; remove
        // with the delegate originally added.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot).GetConstructor(new global::System.Type[]{}), value);
      }
    }
    /// <summary>
    /// Manipulator to patch the method <see cref="global::HutongGames.PlayMaker.Actions.GetAnimatorRoot.Reset()"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        // Matching by name and an empty Type array finds only a public Reset with no parameters,
        // even if overloads with parameters exist.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
    }

    /// <summary>
    /// Manipulator to patch the method <see cref="global::HutongGames.PlayMaker.Actions.GetAnimatorRoot.OnEnter()"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
    }

    /// <summary>
    /// Manipulator to patch the method <see cref="global::HutongGames.PlayMaker.Actions.GetAnimatorRoot.OnActionUpdate()"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
      // OnActionUpdate is located like OnEnter and Reset: public, parameterless, found by its
      // exact name.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot).GetMethod("OnActionUpdate", new global::System.Type[]{ }), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot).GetMethod("OnActionUpdate", new global::System.Type[]{ }), value);
      }
    }

    /// <summary>
    /// Manipulator to patch the method <see cref="global::HutongGames.PlayMaker.Actions.GetAnimatorRoot.DoGetBodyPosition()"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoGetBodyPosition {
      add {
        // DoGetBodyPosition is not public, so NonPublic | Instance is required; public or static
        // methods with that name fall outside these flags.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot).GetMethod("DoGetBodyPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        // Uses the same flags and empty parameter list as add, so it targets the same method for
        // Unmodify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot).GetMethod("DoGetBodyPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }

  }
}
