/*
 * Gives mod code two ways to change the SetMaterialTexture action. The IL class uses
 * HookEndpointManager.Modify and Unmodify to rewrite the IL of the parameterless constructor,
 * Reset, OnEnter and the non-public DoSetMaterialTexture. The On class uses
 * HookEndpointManager.Add and Remove to wrap the same four members with delegates. Such a delegate
 * is handed the original call as orig, together with the action instance. Every accessor looks its
 * member up by reflection when it runs, so no state is shared between events.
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
    public static class SetMaterialTexture
    {
      /// <summary>
      /// A manipulator subscribed here rewrites the constructor's IL for all later constructions of
      /// the action. It lasts until the same manipulator is passed back through remove.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetConstructor(new System.Type[] {}), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetConstructor(new System.Type[] {}), value); }
      }

      public static event ILContext.Manipulator Reset
      {
        add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("Reset", new System.Type[] {}), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("Reset", new System.Type[] {}), value); }
      }

      /// <summary>
      /// OnEnter has no parameters, so an empty Type array selects the overload with no parameters
      /// among the public methods.
      /// </summary>
      public static event ILContext.Manipulator OnEnter
      {
        add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("OnEnter", new System.Type[] {}), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("OnEnter", new System.Type[] {}), value); }
      }

      /// <summary>
      /// Because of the NonPublic | Instance flags, the lookup finds a private or protected
      /// instance method that the public form would miss.
      /// </summary>
      public static event ILContext.Manipulator DoSetMaterialTexture
      {
        add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("DoSetMaterialTexture", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("DoSetMaterialTexture", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); }
      }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
   
    /// <summary>
    /// The names match the IL class, but these events wrap the calls instead of editing their IL.
    /// The On namespace keeps the two apart.
    /// </summary>
    public static class SetMaterialTexture
    {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetMaterialTexture self);
      /// <summary>
      /// hook_ctor takes orig before self. Calling orig(self) inside the handler runs the real
      /// constructor, plus any hooks further along the chain.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetMaterialTexture self);
      
      public static event hook_ctor ctor
      {
        // GetConstructor with no parameter types resolves to the same constructor that the IL ctor
        // event targets.
        add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetConstructor(new System.Type[] {}), value); }
        remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetConstructor(new System.Type[] {}), value); }
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetMaterialTexture self);
      /// <summary>
      /// If a Reset hook leaves out orig, the action's own reset logic does not run at all.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetMaterialTexture self);
      
      public static event hook_Reset Reset
      {
        add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("Reset", new System.Type[] {}), value); }
        remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("Reset", new System.Type[] {}), value); }
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetMaterialTexture self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetMaterialTexture self);
      
      /// <summary>
      /// The handler runs in place of OnEnter, so any work before or after orig(self) happens
      /// around each entry into the action.
      /// </summary>
      public static event hook_OnEnter OnEnter
      {
        add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("OnEnter", new System.Type[] {}), value); }
        remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("OnEnter", new System.Type[] {}), value); }
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_DoSetMaterialTexture(global::HutongGames.PlayMaker.Actions.SetMaterialTexture self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_DoSetMaterialTexture(orig_DoSetMaterialTexture orig, global::HutongGames.PlayMaker.Actions.SetMaterialTexture self);
      
      public static event hook_DoSetMaterialTexture DoSetMaterialTexture
      {
        // Add attaches the hook to the non-public method that was found by name. The string must
        // stay in step with the method name on the action.
        add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("DoSetMaterialTexture", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); }
        remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialTexture).GetMethod("DoSetMaterialTexture", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); }
      }
    }
}
