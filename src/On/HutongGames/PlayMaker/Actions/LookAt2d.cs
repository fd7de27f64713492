/*
 * Wraps five members of the PlayMaker LookAt2d action in hooks that run in place of the original
 * code: the parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoLookAt. A
 * handler of a hook_ delegate type receives the original member as an orig_ delegate along with
 * the action instance. The handler chooses whether, and when, to call orig(self). The event
 * accessors register a handler with HookEndpointManager.Add and unregister it with Remove, passing
 * the member found by reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
  public static class LookAt2d {
    /// <summary>
    /// The constructor is matched by an empty Type array, so only the parameterless one is hooked.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetConstructor(new Type[] {  }), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetConstructor(new Type[] {  }), value);
    }
    /// <summary>
    /// Reset, OnEnter and OnUpdate are resolved with the public-only GetMethod overload, each with
    /// an empty parameter list.
    /// </summary>
    public static event hook_Reset Reset {
      add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("Reset", new Type[] {  }), value);
      remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("Reset", new Type[] {  }), value);
    }
    public static event hook_OnEnter OnEnter {
      add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("OnEnter", new Type[] {  }), value);
      remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("OnEnter", new Type[] {  }), value);
    }
    public static event hook_OnUpdate OnUpdate {
      add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("OnUpdate", new Type[] {  }), value);
      remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("OnUpdate", new Type[] {  }), value);
    }
    /// <summary>
    /// DoLookAt needs NonPublic | Instance flags, because it is not visible to the public-only
    /// lookup used for the other methods.
    /// </summary>
    public static event hook_DoLookAt DoLookAt {
      add => HookEndpointManager.Add<hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("DoLookAt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Remove<hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("DoLookAt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from editor completion lists, but they stay
    /// public so that handlers can use them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoLookAt(global::HutongGames.PlayMaker.Actions.LookAt2d self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.LookAt2d self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.LookAt2d self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.LookAt2d self);
    /// <summary>
    /// The constructor is represented as a void call on the object being built, so a ctor hook sees
    /// the instance as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.LookAt2d self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoLookAt(orig_DoLookAt orig, global::HutongGames.PlayMaker.Actions.LookAt2d self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.LookAt2d self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.LookAt2d self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.LookAt2d self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.LookAt2d self);
  }
}
