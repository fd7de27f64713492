/*
 * Makes four BoolTest members hookable through static events: the public parameterless
 * constructor, Reset, OnEnter and OnUpdate. On events take handlers that wrap a call and decide
 * whether to run it through orig. IL events take manipulators that rewrite the member's
 * instructions. All accessors resolve the member through reflection when called and forward it
 * with the subscriber to HookEndpointManager, and the IL side reuses the On side's hook delegate
 * types.
 */
using RD = MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using SD = System.Diagnostics;
using SR = System.Reflection;
using System;
using HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Each handler here is called as handler(orig, self). orig(self) continues into the member, so a
  /// handler that never calls it keeps the body from running.
  /// </summary>
  public static class BoolTest {
    /// <summary>
    /// Handler type for the constructor hook; the attribute only hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.BoolTest self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BoolTest self);
    /// <summary>
    /// An empty Type array restricts the lookup to the public constructor that takes no arguments.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetConstructor(new Type[] {
          }),
          value
        );
      } remove {
        // Removal needs the same delegate reference that was added, so keep it in a field if the
        // hook will be detached later.
        HookEndpointManager.Remove<hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetConstructor(new Type[] {
          }),
          value
        );
      }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.BoolTest self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BoolTest self);
    /// <summary>
    /// Resolves the public Reset with an empty parameter list on every add and remove.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        HookEndpointManager.Add<hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("Reset", new Type[] {
          }),
          value
        );
      } remove {
        HookEndpointManager.Remove<hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("Reset", new Type[] {
          }),
          value
        );
      }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BoolTest self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BoolTest self);
    /// <summary>
    /// An OnEnter handler may run its own code before orig(self), after it, or both.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("OnEnter", new Type[] {
          }),
          value
        );
      } remove {
        HookEndpointManager.Remove<hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("OnEnter", new Type[] {
          }),
          value
        );
      }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.BoolTest self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.BoolTest self);
    /// <summary>
    /// OnUpdate handlers wrap each call of OnUpdate, so any work they add repeats on every call.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      add {
        HookEndpointManager.Add<hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("OnUpdate", new Type[] {
          }),
          value
        );
      } remove {
        HookEndpointManager.Remove<hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("OnUpdate", new Type[] {
          }),
          value
        );
      }
    }
  }
}
namespace IL.HutongGames.PlayMaker.Actions {
  using MonoMod.Cil;
  /// <summary>
  /// IL-editing counterparts of the four On events; a manipulator rewrites the member's body and
  /// receives no orig or self.
  /// </summary>
  public static class BoolTest {
    public static event ILContext.Manipulator ctor {
      add {
        // hook_ctor from the On class serves only as the type argument that identifies the
        // constructor's hook signature.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolTest.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetConstructor(new Type[] {
          }),
          value
        );
      } remove {
        // Unmodify drops the manipulator added by the matching Modify and needs that same
        // instance.
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolTest.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetConstructor(new Type[] {
          }),
          value
        );
      }
    }
    public static event ILContext.Manipulator Reset {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolTest.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("Reset", new Type[] {
          }),
          value
        );
      } remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolTest.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("Reset", new Type[] {
          }),
          value
        );
      }
    }
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolTest.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("OnEnter", new Type[] {
          }),
          value
        );
      } remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolTest.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("OnEnter", new Type[] {
          }),
          value
        );
      }
    }
    /// <summary>
    /// Uses the same OnUpdate lookup as the On event, so handlers and manipulators reach one
    /// method.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolTest.hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("OnUpdate", new Type[] {
          }),
          value
        );
      } remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolTest.hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("OnUpdate", new Type[] {
          }),
          value
        );
      }
    }
  }
}
