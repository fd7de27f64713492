/*
 * Detours for the FlingObject action. Static events for the constructor, Reset and OnEnter
 * register hook delegates with HookEndpointManager.Add on subscribe and Remove on unsubscribe,
 * using the public parameterless member found by reflection. A hook receives the original as orig
 * plus the self instance. The orig and hook delegate pairs below define those signatures.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.HutongGames.PlayMaker.Actions;
public static class FlingObject{
    public static event hook_ctor ctor{
      add {HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetConstructor(new Type[] {  }), value); }
      remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetConstructor(new Type[] {  }), value); }
    }
    /// <summary>
    /// A hook that calls orig(self) and then writes to self applies its changes after the original
    /// Reset. A hook that never calls orig replaces Reset entirely.
    /// </summary>
    public static event hook_Reset Reset{
      add {HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetMethod("Reset", new Type[] {  }), value); }
      remove {HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetMethod("Reset", new Type[] {  }), value); }
    }
    /// <summary>
    /// Unsubscribe with the same hook delegate instance that was subscribed, so Remove can match
    /// it.
    /// </summary>
    public static event hook_OnEnter OnEnter{
      add {HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetMethod("OnEnter", new Type[] {  }), value); }
      remove {HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetMethod("OnEnter", new Type[] {  }), value); }
    }
    /// <summary>
    /// The hook delegates return void, like the methods they wrap. A hook can therefore act only
    /// through side effects on self and through whether orig runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FlingObject self);
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FlingObject self);
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FlingObject self);
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FlingObject self);
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FlingObject self);
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FlingObject self);
}
