/*
 * Gives two ways to intercept the PlayMaker Vector3HighPassFilter action's constructor and its
 * Reset, OnEnter and OnUpdate methods. In the On namespace, each target has an orig delegate
 * matching the real method, taking the action instance as self. It also has a hook delegate that
 * receives that orig plus self, and an event whose add and remove pass the handler and the
 * reflected method to HookEndpointManager.Add and Remove. In the IL namespace,
 * ILContext.Manipulator events go to Modify and Unmodify instead, using the On hook delegate types
 * as generic arguments. Neither class stores state; the manager holds every registration.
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
  /// A static, stateless container: its delegate types fix the signatures that handlers must match,
  /// and its events register those handlers.
  /// </summary>
  public static class Vector3HighPassFilter {
    /// <summary>
    /// orig_ctor stands for the original constructor body; it takes the instance under construction
    /// as self and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter self);
    /// <summary>
    /// A handler of this type runs in place of the constructor. Calling orig(self) inside it runs
    /// the original code, and leaving that call out skips it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter self);
    /// <summary>
    /// Subscribing with += hands the handler to HookEndpointManager.Add, targeting the public
    /// parameterless constructor. Unsubscribing with -= gives the same lookup to Remove.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_ctor? ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetConstructor(global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetConstructor(global::System.Type.EmptyTypes), value);
    }

    /// <summary>
    /// orig_Reset mirrors the public, parameterless Reset method, with the action instance passed
    /// as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter self);
    /// <summary>
    /// The handler can run code before or after orig(self), or omit the call, and that choice
    /// decides whether the original Reset logic runs at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter self);
    /// <summary>
    /// The target is found with GetMethod("Reset", Type.EmptyTypes), so only a public overload with
    /// no parameters is hooked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_Reset? Reset {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("Reset", global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("Reset", global::System.Type.EmptyTypes), value);
    }

    /// <summary>
    /// orig_OnEnter and hook_OnEnter follow the same pairing as Reset: the hook receives orig first
    /// and self second.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter self);
    /// <summary>
    /// Adding several handlers chains them, and the orig each one receives leads on toward the
    /// original OnEnter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_OnEnter? OnEnter {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
    }

    /// <summary>
    /// The detour sits on the method, not on an object, so a hook here runs on every OnUpdate call
    /// of every instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter self);
    /// <summary>
    /// Remove is given the handler passed to -=, so unsubscribing needs the same delegate that was
    /// added.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_OnUpdate? OnUpdate {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
    }
  }
}

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// The IL-side counterpart covers the same four targets, but subscribers get an ILContext for
  /// rewriting the method's instructions instead of wrapping the call.
  /// </summary>
  public static class Vector3HighPassFilter {
    /// <summary>
    /// A manipulator added here edits the constructor's IL through HookEndpointManager.Modify. The
    /// generic argument is the hook_ctor type declared in the On class above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetConstructor(global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetConstructor(global::System.Type.EmptyTypes), value);
    }

    /// <summary>
    /// Reset is resolved as a public method with no parameters, the same lookup the On event uses,
    /// so both kinds of hook land on the same method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::MonoMod.Cil.ILContext.Manipulator? Reset {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("Reset", global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("Reset", global::System.Type.EmptyTypes), value);
    }

    /// <summary>
    /// Unmodify in the remove accessor receives the same target and manipulator that Modify
    /// received, so it can find the registration made by add.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::MonoMod.Cil.ILContext.Manipulator? OnEnter {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
    }

    /// <summary>
    /// The IL edit changes the OnUpdate body shared by all instances, so once added it affects
    /// every call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::MonoMod.Cil.ILContext.Manipulator? OnUpdate {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3HighPassFilter.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3HighPassFilter).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
    }
  }
}
