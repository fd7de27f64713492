/*
 * Lets callers detour the FlingFlashingGeo action's parameterless constructor, Reset and OnEnter
 * by subscribing hook delegates to static events. Adding a hook passes it, with the reflected
 * member, to HookEndpointManager.Add, and removing passes the same pair to Remove. Each hook_*
 * delegate receives an orig_* delegate and the instance. A hook therefore decides whether and when
 * the original body runs by calling orig(self).
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.HutongGames.PlayMaker.Actions;
public static class FlingFlashingGeo{
    /// <summary>
    /// A ctor hook runs around the constructor body. If it does not call orig, the object is left
    /// without whatever that body would have set.
    /// </summary>
    public static event hook_ctor ctor{
      add {HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetConstructor(new Type[] {  }), value); }
      remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetConstructor(new Type[] {  }), value); }
    }
    public static event hook_Reset Reset{
      add {HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetMethod("Reset", new Type[] {  }), value); }
      remove {HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetMethod("Reset", new Type[] {  }), value); }
    }
    public static event hook_OnEnter OnEnter{
      add {HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetMethod("OnEnter", new Type[] {  }), value); }
      remove {HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetMethod("OnEnter", new Type[] {  }), value); }
    }
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IDE completion. They stay public
    /// because subscribers must use their signatures for hook methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FlingFlashingGeo self);
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FlingFlashingGeo self);
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FlingFlashingGeo self);
    /// <summary>
    /// The orig_* delegates take only the instance, matching the hooked members, which have no
    /// parameters and return nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo self);
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo self);
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo self);
}
