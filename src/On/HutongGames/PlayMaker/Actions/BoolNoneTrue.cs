/*
 * Exposes each hookable BoolNoneTrue member as a static event, in two forms: the On class lets a
 * handler wrap a call, and the IL class lets a manipulator rewrite the member's instruction body.
 * Every event accessor looks up its target by reflection each time it runs, then passes that
 * target and the subscribed delegate to HookEndpointManager, so += attaches and -= detaches. The
 * IL events use the On class's hook delegate types as their type argument, so both classes must
 * change together when a member or its signature changes.
 */
using RD = MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using SD = System.Diagnostics;
using SR = System.Reflection;
using System;
using HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Handlers subscribed here run in place of the target member and receive an orig delegate.
  /// Calling orig(self) runs the member itself; a handler that returns without calling it keeps the
  /// member's body from running.
  /// </summary>
  public static class BoolNoneTrue {
    /// <summary>
    /// Handler shape for the parameterless constructor. The attribute only hides the delegate from
    /// editor completion lists and has no effect at run time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.BoolNoneTrue self);
    /// <summary>
    /// Passed to each handler as its way to continue into the constructor; self is the instance
    /// being built.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BoolNoneTrue self);
    /// <summary>
    /// The lookup uses an empty Type array, so it matches only the public parameterless
    /// constructor; a constructor with parameters is never reached by this event.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolNoneTrue).GetConstructor(new Type[] {
          }),
          value
        );
      } remove {
        // Detaching needs the very delegate instance that was attached, so keep a reference to it;
        // a fresh lambda with the same body is a different delegate.
        HookEndpointManager.Remove<hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolNoneTrue).GetConstructor(new Type[] {
          }),
          value
        );
      }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.BoolNoneTrue self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BoolNoneTrue self);
    /// <summary>
    /// Bound to the public Reset that takes no arguments, found by name and empty signature each
    /// time a handler is added or removed.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        HookEndpointManager.Add<hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolNoneTrue).GetMethod("Reset", new Type[] {
          }),
          value
        );
      } remove {
        HookEndpointManager.Remove<hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolNoneTrue).GetMethod("Reset", new Type[] {
          }),
          value
        );
      }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BoolNoneTrue self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BoolNoneTrue self);
    /// <summary>
    /// OnEnter works like Reset: it is public with no parameters, and the handler decides whether
    /// orig(self) is called and whether it runs before or after the handler's own code.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolNoneTrue).GetMethod("OnEnter", new Type[] {
          }),
          value
        );
      } remove {
        HookEndpointManager.Remove<hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolNoneTrue).GetMethod("OnEnter", new Type[] {
          }),
          value
        );
      }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.BoolNoneTrue self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.BoolNoneTrue self);
    /// <summary>
    /// Same pattern for OnUpdate; a handler here runs on each call, so any costly work inside it
    /// repeats with every call.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      add {
        HookEndpointManager.Add<hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolNoneTrue).GetMethod("OnUpdate", new Type[] {
          }),
          value
        );
      } remove {
        HookEndpointManager.Remove<hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolNoneTrue).GetMethod("OnUpdate", new Type[] {
          }),
          value
        );
      }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoNoneTrue(orig_DoNoneTrue orig, global::HutongGames.PlayMaker.Actions.BoolNoneTrue self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoNoneTrue(global::HutongGames.PlayMaker.Actions.BoolNoneTrue self);
    /// <summary>
    /// DoNoneTrue is not public, so the lookup adds the NonPublic and Instance flags; the plain
    /// GetMethod overload used above searches public members only and would not find it.
    /// </summary>
    public static event hook_DoNoneTrue DoNoneTrue {
      add {
        HookEndpointManager.Add<hook_DoNoneTrue>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolNoneTrue).GetMethod("DoNoneTrue", SR.BindingFlags.NonPublic | SR.BindingFlags.Instance, null, new Type[] { 
          }, null),
          value
        );
      } remove {
        HookEndpointManager.Remove<hook_DoNoneTrue>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolNoneTrue).GetMethod("DoNoneTrue", SR.BindingFlags.NonPublic | SR.BindingFlags.Instance, null, new Type[] { 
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
  /// Manipulator events for the same members. A subscribed ILContext.Manipulator edits the member's
  /// instruction stream rather than wrapping the call, so no orig delegate is involved.
  /// </summary>
  public static class BoolNoneTrue {
    public static event ILContext.Manipulator ctor {
      add {
        // The On hook_ctor type is passed only as the type argument naming the target signature;
        // any rename or signature change in the On class must be mirrored here.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolNoneTrue.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolNoneTrue).GetConstructor(new Type[] {
          }),
          value
        );
      } remove {
        // Unmodify mirrors Modify and likewise needs the same manipulator instance that was added.
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolNoneTrue.hook_ctor>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolNoneTrue).GetConstructor(new Type[] {
          }),
          value
        );
      }
    }
    public static event ILContext.Manipulator Reset {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolNoneTrue.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolNoneTrue).GetMethod("Reset", new Type[] {
          }),
          value
        );
      } remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolNoneTrue.hook_Reset>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolNoneTrue).GetMethod("Reset", new Type[] {
          }),
          value
        );
      }
    }
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolNoneTrue.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolNoneTrue).GetMethod("OnEnter", new Type[] {
          }),
          value
        );
      } remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolNoneTrue.hook_OnEnter>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolNoneTrue).GetMethod("OnEnter", new Type[] {
          }),
          value
        );
      }
    }
    public static event ILContext.Manipulator OnUpdate {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolNoneTrue.hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolNoneTrue).GetMethod("OnUpdate", new Type[] {
          }),
          value
        );
      } remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolNoneTrue.hook_OnUpdate>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolNoneTrue).GetMethod("OnUpdate", new Type[] {
          }),
          value
        );
      }
    }
    /// <summary>
    /// The private-member lookup matches the On DoNoneTrue event, so both kinds of hook resolve the
    /// same method.
    /// </summary>
    public static event ILContext.Manipulator DoNoneTrue {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolNoneTrue.hook_DoNoneTrue>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolNoneTrue).GetMethod("DoNoneTrue", SR.BindingFlags.NonPublic | SR.BindingFlags.Instance, null, new Type[] { 
          }, null),
          value
        );
      } remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolNoneTrue.hook_DoNoneTrue>(
          typeof(global::HutongGames.PlayMaker.Actions.BoolNoneTrue).GetMethod("DoNoneTrue", SR.BindingFlags.NonPublic | SR.BindingFlags.Instance, null, new Type[] { 
          }, null),
          value
        );
      }
    }
  }
}
