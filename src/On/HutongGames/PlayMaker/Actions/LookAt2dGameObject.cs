/*
 * Provides hooks around five members of the PlayMaker LookAt2dGameObject action: the parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoLookAt. Each event accessor finds its
 * member by reflection and passes it to HookEndpointManager.Add or Remove together with the
 * handler. A handler matches a hook_ delegate: it takes the original as an orig_ delegate plus the
 * instance, and it decides whether to run that original by calling orig(self). The class holds no
 * state of its own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
  public static class LookAt2dGameObject {
    /// <summary>
    /// Passing an empty Type array picks the constructor without parameters.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetConstructor(new Type[] {  }), value);
      // Remove repeats the add accessor's lookup, so the same handler has to be passed for it to
      // be unregistered.
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetConstructor(new Type[] {  }), value);
    }
    public static event hook_Reset Reset {
      add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("Reset", new Type[] {  }), value);
      remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("Reset", new Type[] {  }), value);
    }
    public static event hook_OnEnter OnEnter {
      add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("OnEnter", new Type[] {  }), value);
      remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("OnEnter", new Type[] {  }), value);
    }
    public static event hook_OnUpdate OnUpdate {
      add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("OnUpdate", new Type[] {  }), value);
      remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("OnUpdate", new Type[] {  }), value);
    }
    /// <summary>
    /// Binding flags NonPublic | Instance are required here because DoLookAt is not public, unlike
    /// the members above.
    /// </summary>
    public static event hook_DoLookAt DoLookAt {
      add => HookEndpointManager.Add<hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("DoLookAt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Remove<hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("DoLookAt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// These delegate types are hidden from editor completion by EditorBrowsable Never but remain
    /// public for handler signatures.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoLookAt(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject self);
    /// <summary>
    /// A constructor hook treats the object under construction as self, in the same form as a void
    /// instance method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject self);
    /// <summary>
    /// A handler can call orig(self) to run the original DoLookAt, call it more than once, or skip
    /// it. Skipping it leaves that call without the original behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoLookAt(orig_DoLookAt orig, global::HutongGames.PlayMaker.Actions.LookAt2dGameObject self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.LookAt2dGameObject self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.LookAt2dGameObject self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.LookAt2dGameObject self);
    /// <summary>
    /// The handler for the constructor gets orig_ctor, so fields set by the original constructor
    /// are only in place after orig(self) has returned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.LookAt2dGameObject self);
  }
}
