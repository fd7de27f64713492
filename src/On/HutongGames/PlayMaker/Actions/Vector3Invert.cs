/*
 * Provides MonoMod hook points on the PlayMaker Vector3Invert action's constructor and its Reset,
 * OnEnter and OnUpdate methods. The On class pairs each target with an orig delegate matching its
 * signature and a hook delegate that receives orig and self. Its events hand handlers to
 * HookEndpointManager.Add and Remove along with the member found by reflection. The IL class
 * exposes ILContext.Manipulator events for the same members, which call Modify and Unmodify with
 * the On hook types as generic arguments. No state is kept in either class; each accessor looks up
 * its target again.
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
  /// A static class of delegate types and events only; registrations live in HookEndpointManager.
  /// </summary>
  public static class Vector3Invert {
    /// <summary>
    /// The original Vector3Invert constructor, seen as a void call on the instance under
    /// construction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Vector3Invert self);
    /// <summary>
    /// A constructor hook: calling orig(self) lets the normal construction run, and code around
    /// that call runs before or after it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.Vector3Invert.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Vector3Invert self);
    /// <summary>
    /// Resolves the public constructor without parameters through GetConstructor(Type.EmptyTypes)
    /// on both add and remove.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::On.HutongGames.PlayMaker.Actions.Vector3Invert.hook_ctor? ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3Invert.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Invert).GetConstructor(global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3Invert.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Invert).GetConstructor(global::System.Type.EmptyTypes), value);
    }

    /// <summary>
    /// The shape of the public Reset method: self only, and no return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Vector3Invert self);
    /// <summary>
    /// The handler can call orig(self) to keep the original Reset behaviour, or leave it out to
    /// replace that behaviour entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.Vector3Invert.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Vector3Invert self);
    /// <summary>
    /// Only a public Reset overload with no parameters matches the GetMethod call used here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::On.HutongGames.PlayMaker.Actions.Vector3Invert.hook_Reset? Reset {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3Invert.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Invert).GetMethod("Reset", global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3Invert.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Invert).GetMethod("Reset", global::System.Type.EmptyTypes), value);
    }

    /// <summary>
    /// The original OnEnter signature, with the action instance as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Vector3Invert self);
    /// <summary>
    /// The OnEnter wrapper receives orig ahead of self, matching the order of the other hook
    /// delegates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.Vector3Invert.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Vector3Invert self);
    /// <summary>
    /// Each subscription adds a further detour; several handlers on OnEnter are chained, each
    /// reaching the next one through its orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::On.HutongGames.PlayMaker.Actions.Vector3Invert.hook_OnEnter? OnEnter {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3Invert.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Invert).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3Invert.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Invert).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
    }

    /// <summary>
    /// The original OnUpdate signature.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Vector3Invert self);
    /// <summary>
    /// The detour is on the method, so a hook of this type runs for every OnUpdate call of every
    /// Vector3Invert instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.Vector3Invert.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Vector3Invert self);
    /// <summary>
    /// Remove receives the handler given to -=, so that must be the same delegate that was passed
    /// to +=.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::On.HutongGames.PlayMaker.Actions.Vector3Invert.hook_OnUpdate? OnUpdate {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3Invert.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Invert).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3Invert.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Invert).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
    }
  }
}

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// The IL-editing side: each event accepts an ILContext.Manipulator that changes the target's
  /// instructions instead of wrapping the call.
  /// </summary>
  public static class Vector3Invert {
    /// <summary>
    /// Rewrites the parameterless constructor through Modify, with the On hook_ctor type as the
    /// generic argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Invert.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Invert).GetConstructor(global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Invert.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Invert).GetConstructor(global::System.Type.EmptyTypes), value);
    }

    /// <summary>
    /// Uses the same public, parameterless lookup for Reset as the On class does, so both kinds of
    /// hook act on one method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::MonoMod.Cil.ILContext.Manipulator? Reset {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Invert.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Invert).GetMethod("Reset", global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Invert.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Invert).GetMethod("Reset", global::System.Type.EmptyTypes), value);
    }

    /// <summary>
    /// The remove accessor calls Unmodify with the same target and manipulator that Modify
    /// received, so it can match the registration made by add.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::MonoMod.Cil.ILContext.Manipulator? OnEnter {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Invert.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Invert).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Invert.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Invert).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
    }

    /// <summary>
    /// An IL edit to OnUpdate changes the single method body shared by all instances, so every
    /// update call runs the modified code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event global::MonoMod.Cil.ILContext.Manipulator? OnUpdate {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Invert.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Invert).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Invert.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Invert).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
    }
  }
}
