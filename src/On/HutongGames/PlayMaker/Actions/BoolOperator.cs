/*
 * Publishes the hookable BoolOperator members as static events: the On class serves handlers that
 * wrap a call, and the IL class serves manipulators that rewrite its instructions. Each add or
 * remove accessor resolves the member by reflection on the spot and hands it, together with the
 * subscriber, to HookEndpointManager. The IL events name the On hook delegates as type arguments,
 * so both classes depend on the same delegate set and must change together.
 */
using RD = MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using SD = System.Diagnostics;
using SR = System.Reflection;
using System;
using HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// A handler added through any event here takes over the call: it receives orig and self, and the
  /// member body runs each time the handler invokes orig(self).
  /// </summary>
  public static class BoolOperator {
    /// <summary>
    /// Signature for handlers on the parameterless constructor. EditorBrowsableState.Never keeps
    /// this helper type out of editor suggestions without changing behaviour.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.BoolOperator self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BoolOperator self);
    /// <summary>
    /// The subscription target is whatever GetConstructor returns for an empty parameter list,
    /// which is the public no-argument constructor only.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolOperator).GetConstructor(new Type[] {
          }),
          value
        );
      } remove {
        // -= passes the handler back to Remove, which matches only the same delegate object that
        // += added.
        HookEndpointManager.Remove<hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolOperator).GetConstructor(new Type[] {
          }),
          value
        );
      }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.BoolOperator self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BoolOperator self);
    /// <summary>
    /// Reset is resolved as a public method with no parameters; an overload that takes arguments
    /// would not match this lookup.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        HookEndpointManager.Add<hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolOperator).GetMethod("Reset", new Type[] {
          }),
          value
        );
      } remove {
        HookEndpointManager.Remove<hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolOperator).GetMethod("Reset", new Type[] {
          }),
          value
        );
      }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BoolOperator self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BoolOperator self);
    /// <summary>
    /// Handlers on OnEnter can run code before or after orig(self), or replace the call completely
    /// by not invoking it.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolOperator).GetMethod("OnEnter", new Type[] {
          }),
          value
        );
      } remove {
        HookEndpointManager.Remove<hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolOperator).GetMethod("OnEnter", new Type[] {
          }),
          value
        );
      }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.BoolOperator self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.BoolOperator self);
    /// <summary>
    /// OnUpdate follows the same public, parameterless lookup, and a handler on it wraps every call
    /// the member receives.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      add {
        HookEndpointManager.Add<hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolOperator).GetMethod("OnUpdate", new Type[] {
          }),
          value
        );
      } remove {
        HookEndpointManager.Remove<hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolOperator).GetMethod("OnUpdate", new Type[] {
          }),
          value
        );
      }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoBoolOperator(orig_DoBoolOperator orig, global::HutongGames.PlayMaker.Actions.BoolOperator self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoBoolOperator(global::HutongGames.PlayMaker.Actions.BoolOperator self);
    /// <summary>
    /// DoBoolOperator needs the BindingFlags overload because it is non-public. The null binder and
    /// null modifiers keep default matching against the empty type list.
    /// </summary>
    public static event hook_DoBoolOperator DoBoolOperator {
      add {
        // Add and Remove perform identical lookups, so the MethodBase handed to each refers to the
        // same method.
        HookEndpointManager.Add<hook_DoBoolOperator>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolOperator).GetMethod("DoBoolOperator", SR.BindingFlags.NonPublic | SR.BindingFlags.Instance, null, new Type[] { 
          }, null),
          value
        );
      } remove {
        HookEndpointManager.Remove<hook_DoBoolOperator>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolOperator).GetMethod("DoBoolOperator", SR.BindingFlags.NonPublic | SR.BindingFlags.Instance, null, new Type[] { 
          }, null),
          value
        );
      }
    }
  }
}
namespace IL.HutongGames.PlayMaker.Actions {
  using MonoMod.Cil;
  /// <summary>
  /// Manipulator versions of the same events. A manipulator receives an ILContext for the member
  /// and changes its body directly instead of wrapping calls.
  /// </summary>
  public static class BoolOperator {
    public static event ILContext.Manipulator ctor {
      add {
        // Modify is keyed by the On hook_ctor type, which ties this event to the handler signature
        // declared in the On class above.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolOperator.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolOperator).GetConstructor(new Type[] {
          }),
          value
        );
      } remove {
        // Unmodify reverses Modify for the same constructor and manipulator instance.
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolOperator.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolOperator).GetConstructor(new Type[] {
          }),
          value
        );
      }
    }
    public static event ILContext.Manipulator Reset {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolOperator.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolOperator).GetMethod("Reset", new Type[] {
          }),
          value
        );
      } remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolOperator.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolOperator).GetMethod("Reset", new Type[] {
          }),
          value
        );
      }
    }
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolOperator.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolOperator).GetMethod("OnEnter", new Type[] {
          }),
          value
        );
      } remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolOperator.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolOperator).GetMethod("OnEnter", new Type[] {
          }),
          value
        );
      }
    }
    public static event ILContext.Manipulator OnUpdate {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolOperator.hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolOperator).GetMethod("OnUpdate", new Type[] {
          }),
          value
        );
      } remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolOperator.hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolOperator).GetMethod("OnUpdate", new Type[] {
          }),
          value
        );
      }
    }
    /// <summary>
    /// Uses the same non-public instance lookup as the On DoBoolOperator event, so a handler and a
    /// manipulator can target one method.
    /// </summary>
    public static event ILContext.Manipulator DoBoolOperator {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolOperator.hook_DoBoolOperator>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolOperator).GetMethod("DoBoolOperator", SR.BindingFlags.NonPublic | SR.BindingFlags.Instance, null, new Type[] { 
          }, null),
          value
        );
      } remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolOperator.hook_DoBoolOperator>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolOperator).GetMethod("DoBoolOperator", SR.BindingFlags.NonPublic | SR.BindingFlags.Instance, null, new Type[] { 
          }, null),
          value
        );
      }
    }
  }
}
