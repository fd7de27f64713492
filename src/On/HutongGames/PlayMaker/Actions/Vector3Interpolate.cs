/*
 * Wraps the PlayMaker Vector3Interpolate action's constructor and its Reset, OnEnter and OnUpdate
 * methods in MonoMod hook events. The On class declares, for each target, an orig delegate with
 * the original signature and a hook delegate taking orig and self. Its event accessors register
 * the hook with HookEndpointManager.Add or withdraw it with Remove, against the constructor or
 * method found by reflection. The IL class offers ILContext.Manipulator events for the same
 * targets, routed to Modify and Unmodify with the On hook types as generic arguments. All
 * registration state is kept by the manager; nothing here is cached.
 */
#pragma warning disable CS0414, CS0612, CS0618, CS0626, CS0627, CS1591, CS1992, CS0105, CS0108, CS8019

using System;
using System.Collections.Generic;
using System.ComponentModel;
using On;
using System.Reflection;
using System.Runtime;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

using IL.HutongGames.PlayMaker;
using On.HutongGames.PlayMaker;
using IL.HutongGames.PlayMaker.Actions;
using On.HutongGames.PlayMaker.Actions;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Holds no fields: the delegates describe handler shapes, and the events feed handlers to the
  /// hook manager.
  /// </summary>
  public static class Vector3Interpolate {
    /// <summary>
    /// Stands for the original Vector3Interpolate constructor: the instance being built comes in as
    /// self, and nothing is returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Vector3Interpolate self);
    /// <summary>
    /// Wraps the constructor. The handler decides whether orig(self) runs, and any code placed
    /// around that call runs before or after the original body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Vector3Interpolate self);
    /// <summary>
    /// The target is the public constructor with no parameters; add and remove each repeat the
    /// GetConstructor lookup before calling the manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_ctor? ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetConstructor(global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetConstructor(global::System.Type.EmptyTypes), value);
    }

    /// <summary>
    /// The delegate shape of Reset: no arguments besides self, and a void return.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Vector3Interpolate self);
    /// <summary>
    /// Receives orig so a handler can keep, extend or drop the default Reset; without a call to
    /// orig(self), the original body does not run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Vector3Interpolate self);
    /// <summary>
    /// GetMethod with Type.EmptyTypes limits the match to a public Reset without parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_Reset? Reset {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("Reset", global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("Reset", global::System.Type.EmptyTypes), value);
    }

    /// <summary>
    /// The original OnEnter signature, with self as the action instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Vector3Interpolate self);
    /// <summary>
    /// Handler signature for OnEnter: orig first, then self, and a void return like the target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Vector3Interpolate self);
    /// <summary>
    /// Each += adds one more detour to the OnEnter chain; every handler gets an orig that continues
    /// toward the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_OnEnter? OnEnter {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
    }

    /// <summary>
    /// The original OnUpdate signature, taking only the action instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Vector3Interpolate self);
    /// <summary>
    /// A hook of this type runs on every OnUpdate call of any Vector3Interpolate instance, because
    /// the detour is placed on the method itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Vector3Interpolate self);
    /// <summary>
    /// -= passes the handler back to Remove, so the delegate given must be the one that was added.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_OnUpdate? OnUpdate {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
    }
  }
}

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Mirrors the On class for IL editing: each event takes an ILContext.Manipulator that rewrites
  /// the target method's body rather than wrapping the call.
  /// </summary>
  public static class Vector3Interpolate {
    /// <summary>
    /// Edits the parameterless constructor's IL through Modify; the On class's hook_ctor type is
    /// the generic argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetConstructor(global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetConstructor(global::System.Type.EmptyTypes), value);
    }

    /// <summary>
    /// Reset is found with the same public, parameterless lookup as in the On class, so IL edits
    /// and On hooks address one method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::MonoMod.Cil.ILContext.Manipulator? Reset {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("Reset", global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("Reset", global::System.Type.EmptyTypes), value);
    }

    /// <summary>
    /// Unmodify gets the same target and manipulator that Modify received, which lets it locate the
    /// edit that add registered.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::MonoMod.Cil.ILContext.Manipulator? OnEnter {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
    }

    /// <summary>
    /// An IL change to OnUpdate alters the one method body that every instance runs, so it takes
    /// effect for all instances at once.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::MonoMod.Cil.ILContext.Manipulator? OnUpdate {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Interpolate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Interpolate).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
    }
  }
}
