/*
 * Lets other code attach to the methods of the PlayMaker action SetAnimatorLayerWeight: its
 * parameterless constructor, Reset, OnEnter, OnUpdate and DoLayerWeight. Each event in the IL
 * class passes an ILContext.Manipulator to HookEndpointManager.Modify, so the handler can rewrite
 * the target's IL, and its remove accessor passes the handler to Unmodify. Each event in the On
 * class passes a hook delegate to HookEndpointManager.Add. The hook then runs in place of the
 * target and receives an orig delegate it can call to run the original body. Both classes find the
 * target by reflection each time a handler is added or removed, and nothing is cached between
 * calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Each event is named after the method it targets. Subscribing with += installs the manipulator
  /// through HookEndpointManager, and -= takes it out again the same way.
  /// </summary>
  public static class SetAnimatorLayerWeight {
    public static event ILContext.Manipulator ctor {
      // The empty Type array makes GetConstructor pick the public constructor that takes no
      // arguments. A constructor with parameters is never matched.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetConstructor(new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetConstructor(new Type[] { }), value);
    }
    public static event ILContext.Manipulator Reset {
      // GetMethod with a name and an empty Type array matches only a public method with no
      // parameters, so an overload of Reset that takes arguments is never selected.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("Reset", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("Reset", new Type[] { }), value);
    }
    public static event ILContext.Manipulator OnEnter {
      // OnEnter and OnUpdate use the same public, parameterless lookup as Reset.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("OnEnter", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("OnEnter", new Type[] { }), value);
    }
    public static event ILContext.Manipulator OnUpdate {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("OnUpdate", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("OnUpdate", new Type[] { }), value);
    }
    public static event ILContext.Manipulator DoLayerWeight {
      // Because the flags are NonPublic | Instance, this lookup matches DoLayerWeight only if it
      // is a non-public instance method with no parameters. A public method of that name would not
      // be found here.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight.hook_DoLayerWeight>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("DoLayerWeight", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight.hook_DoLayerWeight>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("DoLayerWeight", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
  }
}namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Mirrors the IL class member for member. Its events take hook delegates that wrap the whole
  /// call instead of editing IL.
  /// </summary>
  public static class SetAnimatorLayerWeight {
    public static event SetAnimatorLayerWeight.hook_ctor ctor {
      // Add detours the constructor. The hook receives orig and the new instance, and the
      // constructor body runs only if the hook calls orig(self).
      add => HookEndpointManager.Add<SetAnimatorLayerWeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetConstructor(new Type[] { }), value);
      // Remove looks for the delegate it is given, so unsubscribe with the same delegate instance
      // that was added.
      remove => HookEndpointManager.Remove<SetAnimatorLayerWeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetConstructor(new Type[] { }), value);
    }
    public static event SetAnimatorLayerWeight.hook_Reset Reset {
      add => HookEndpointManager.Add<SetAnimatorLayerWeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("Reset", new Type[] { }), value);
      remove => HookEndpointManager.Remove<SetAnimatorLayerWeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("Reset", new Type[] { }), value);
    }
    public static event SetAnimatorLayerWeight.hook_OnEnter OnEnter {
      add => HookEndpointManager.Add<SetAnimatorLayerWeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("OnEnter", new Type[] { }), value);
      remove => HookEndpointManager.Remove<SetAnimatorLayerWeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("OnEnter", new Type[] { }), value);
    }
    public static event SetAnimatorLayerWeight.hook_OnUpdate OnUpdate {
      add => HookEndpointManager.Add<SetAnimatorLayerWeight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("OnUpdate", new Type[] { }), value);
      remove => HookEndpointManager.Remove<SetAnimatorLayerWeight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("OnUpdate", new Type[] { }), value);
    }
    public static event SetAnimatorLayerWeight.hook_DoLayerWeight DoLayerWeight {
      // This lookup includes Public as well as NonPublic, unlike the IL event for the same method.
      // It therefore matches DoLayerWeight at either access level, as long as it is an instance
      // method with no parameters.
      add => HookEndpointManager.Add<SetAnimatorLayerWeight.hook_DoLayerWeight>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("DoLayerWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove<SetAnimatorLayerWeight.hook_DoLayerWeight>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("DoLayerWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Each orig delegate takes the target instance as an explicit first parameter, in the shape of
    /// an instance method with no other arguments. A hook calls it to run the original code.
    /// EditorBrowsable(Never) keeps these types out of editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoLayerWeight(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);
    /// <summary>
    /// Each hook delegate takes the orig delegate followed by the target's own arguments. A hook
    /// can therefore run code before or after orig(self), change state on self, or skip orig
    /// entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(SetAnimatorLayerWeight.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(SetAnimatorLayerWeight.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(SetAnimatorLayerWeight.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(SetAnimatorLayerWeight.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);
    /// <summary>
    /// DoLayerWeight returns void, so a hook has no result to pass back. Its effect comes only from
    /// what it does to self and whether it calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoLayerWeight(SetAnimatorLayerWeight.orig_DoLayerWeight orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);
  }
}
