/*
 * Lets mod code change the SetMouseCursor action through its parameterless constructor, Reset and
 * OnEnter. In the IL namespace, attaching an ILContext.Manipulator passes the resolved member to
 * HookEndpointManager.Modify, and detaching passes it to Unmodify. In the On namespace, hook
 * delegates go through Add and Remove, and they call orig to run the original body. No helper
 * method is exposed here, so only these three members can be hooked.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using UnityEngine;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetMouseCursor
    {
      /// <summary>
      /// An empty Type array in GetConstructor means only a public constructor with no parameters
      /// is matched.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetConstructor(new System.Type[] {}), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetConstructor(new System.Type[] {}), value); }
      }

      public static event ILContext.Manipulator Reset
      {
        add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetMethod("Reset", new System.Type[] {}), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetMethod("Reset", new System.Type[] {}), value); }
      }

      /// <summary>
      /// OnEnter is found with the public-only GetMethod overload, the same one used for Reset.
      /// </summary>
      public static event ILContext.Manipulator OnEnter
      {
        add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetMethod("OnEnter", new System.Type[] {}), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetMethod("OnEnter", new System.Type[] {}), value); }
      }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
   
    /// <summary>
    /// The class has the same name as its IL counterpart but wraps calls instead of rewriting IL.
    /// </summary>
    public static class SetMouseCursor
    {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetMouseCursor self);
      /// <summary>
      /// A hook_ctor handler must call orig(self) for the constructor's own body to run.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetMouseCursor self);
      
      public static event hook_ctor ctor
      {
        // Remove must get the same handler instance that was passed to Add, or the detour stays in
        // place.
        add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetConstructor(new System.Type[] {}), value); }
        remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetConstructor(new System.Type[] {}), value); }
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetMouseCursor self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetMouseCursor self);
      
      public static event hook_Reset Reset
      {
        add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetMethod("Reset", new System.Type[] {}), value); }
        remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetMethod("Reset", new System.Type[] {}), value); }
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetMouseCursor self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetMouseCursor self);
      
      /// <summary>
      /// Work placed before or after orig(self) in this handler runs around every OnEnter call on
      /// any SetMouseCursor instance.
      /// </summary>
      public static event hook_OnEnter OnEnter
      {
        add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetMethod("OnEnter", new System.Type[] {}), value); }
        remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetMouseCursor).GetMethod("OnEnter", new System.Type[] {}), value); }
      }
    }
}
