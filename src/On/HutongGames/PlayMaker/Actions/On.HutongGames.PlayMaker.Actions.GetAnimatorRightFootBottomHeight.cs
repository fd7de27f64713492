/*
 * Lets callers wrap five members of GetAnimatorRightFootBottomHeight at runtime: OnEnter,
 * OnLateUpdate, Reset, the non-public _getRightFootBottonHeight, and the public parameterless
 * constructor. For each target there is an orig_ delegate matching the method's own call shape, a
 * hook_ delegate that takes that orig_ delegate plus the instance, and an event that registers
 * hooks. Subscribing calls HookEndpointManager.Add with the target found by reflection, and
 * unsubscribing calls Remove with the same lookup. A registered hook runs in place of the method;
 * calling orig(self) inside it runs the method's original code (or the next hook in the chain),
 * and not calling it skips that code.
 */
#pragma warning disable CS1591

namespace On.HutongGames.PlayMaker.Actions {
  using global::System;
  using Mono.Cecil;

  /// <summary>
  /// Holds only nested delegate types and static events, with no fields, so all hook registrations
  /// are kept by HookEndpointManager.
  /// </summary>
  public static class GetAnimatorRightFootBottomHeight {
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from code completion; they can still be
    /// used directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight self);
    /// <summary>
    /// The hook takes orig, which runs the wrapped OnEnter, and self, the action instance being
    /// entered; a hook may run code before or after calling orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight self);
    public static event hook_OnEnter OnEnter {
      add {
        // += runs this accessor and attaches the hook to the public, parameterless OnEnter found
        // by name.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
      remove {
        // -= looks up the same method and calls Remove; pass the same delegate that was added so
        // it can be matched.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight self);
    /// <summary>
    /// Hooks here wrap OnLateUpdate and follow the same pattern: the hook gets orig and self, and
    /// must call orig(self) for the original code to run.
    /// </summary>
    public static event hook_OnLateUpdate OnLateUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("OnLateUpdate", new global::System.Type[]{ }), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("OnLateUpdate", new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight self);
    public static event hook_Reset Reset {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
    }
    /// <summary>
    /// Like every orig_ delegate here, this one returns void and takes only the instance, because
    /// the wrapped method has no parameters and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig__getRightFootBottonHeight(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook__getRightFootBottonHeight(orig__getRightFootBottonHeight orig, global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight self);
    public static event hook__getRightFootBottonHeight _getRightFootBottonHeight {
      add {
        // _getRightFootBottonHeight is not public, so the lookup uses NonPublic | Instance; a
        // public or static method of that name would not be found with these flags.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("_getRightFootBottonHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetMethod("_getRightFootBottonHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// For the constructor, orig_ctor takes the instance because the constructor runs on an already
    /// allocated object; the hook sees self before the original constructor code has run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight self);
    /// <summary>
    /// A ctor hook that never calls orig(self) leaves the constructor's own code, including field
    /// initializers, unrun for that instance.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        // The empty Type array matches only the public parameterless constructor; the cast passes
        // it as a MethodBase like the method lookups.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetConstructor(new global::System.Type[]{}), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRightFootBottomHeight).GetConstructor(new global::System.Type[]{}), value);
      }
    }
  }
}
