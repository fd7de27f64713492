/*
 * Provides On-style hooks on the FlingObjects action. Each static event resolves the constructor,
 * Reset or OnEnter by reflection, then registers or unregisters the subscribed hook through
 * HookEndpointManager.Add and Remove. Hooks receive the original method as an orig delegate
 * alongside the instance, and may call it before their own work, after it, or not at all.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.HutongGames.PlayMaker.Actions;
public static class FlingObjects{
    /// <summary>
    /// When several hooks are on one member, the orig a hook receives may lead to another hook
    /// rather than straight to the constructor body.
    /// </summary>
    public static event hook_ctor ctor{
      add {HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetConstructor(new Type[] {  }), value); }
      remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetConstructor(new Type[] {  }), value); }
    }
    public static event hook_Reset Reset{
      add {HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetMethod("Reset", new Type[] {  }), value); }
      remove {HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetMethod("Reset", new Type[] {  }), value); }
    }
    /// <summary>
    /// OnEnter is resolved as a public method with no parameters. If no such method exists, the
    /// lookup yields null and there is no method to hook.
    /// </summary>
    public static event hook_OnEnter OnEnter{
      add {HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetMethod("OnEnter", new Type[] {  }), value); }
      remove {HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetMethod("OnEnter", new Type[] {  }), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FlingObjects self);
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FlingObjects self);
    /// <summary>
    /// hook_ctor receives self already allocated, and calling orig_ctor runs the constructor body
    /// on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FlingObjects self);
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FlingObjects self);
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FlingObjects self);
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FlingObjects self);
}
