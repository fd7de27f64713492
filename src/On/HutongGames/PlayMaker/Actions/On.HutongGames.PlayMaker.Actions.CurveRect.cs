/*
 * Exposes detour-style hooks for the CurveRect PlayMaker action. Each hooked member has three
 * parts: an orig_ delegate that calls the original with the action instance, a hook_ delegate that
 * receives that orig plus the instance, and an event. The event's add passes the handler to
 * HookEndpointManager.Add, and its remove passes it to Remove. When the member runs, the handler
 * is called in its place and decides whether and when to call orig to run the original body.
 */
#pragma warning disable CS0436 // Type conflicts with imported type
using System;
using System.Collections.Generic;
using UnityEngine;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod;

namespace On.HutongGames.PlayMaker.Actions {
  public static class CurveRect {
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IDE completion but leaves them
    /// public, so handler signatures can still name them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CurveRect self);
    /// <summary>
    /// A hook_ctor handler gets the already-allocated instance as self. Calling orig(self) runs the
    /// constructor body, and skipping that call leaves whatever the constructor sets unset.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CurveRect self);
    public static event hook_ctor ctor {
      add {
        // This lookup only finds a public parameterless constructor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetConstructor(new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetConstructor(new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CurveRect self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CurveRect self);
    /// <summary>
    /// The hook attaches to the Reset method found on CurveRect by name among public methods with
    /// no parameters. Handlers therefore see only calls that reach that method.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CurveRect self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CurveRect self);
    /// <summary>
    /// An OnEnter handler can run code before orig(self), after it, or both, to wrap the original.
    /// Returning without calling orig skips the original for that call.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.CurveRect self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.CurveRect self);
    /// <summary>
    /// OnExit follows the same pattern. When several handlers are added to one event, each is
    /// called with an orig that leads to the next handler or to the original method.
    /// </summary>
    public static event hook_OnExit OnExit {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnExit", new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnExit", new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CurveRect self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CurveRect self);
    /// <summary>
    /// OnUpdate handlers run whenever the original would run, so any work done in them is added to
    /// every call of this method.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnUpdate", new global::System.Type[]{ }), value);
      }
      remove {
        // To detach a handler, Remove needs the same handler delegate that was passed to add.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnUpdate", new global::System.Type[]{ }), value);
      }
    }
  }
}
