/*
 * Offers two ways to change the SetMaterialMovieTexture action at run time. The IL class takes
 * ILContext.Manipulator handlers that rewrite the body of the parameterless constructor, Reset,
 * OnEnter or DoSetMaterialTexture through HookEndpointManager.Modify and Unmodify. The On class
 * takes hook delegates through Add and Remove instead. Each of those hooks receives an orig
 * delegate and the action instance, and it decides whether and when the original body runs. Both
 * classes resolve the same four members by reflection on every add and remove and hold no state of
 * their own.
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
    public static class SetMaterialMovieTexture
    {
      /// <summary>
      /// A manipulator edits the method body itself, so the change reaches every instance of the
      /// action, not a single object.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture).GetConstructor(new System.Type[] {}), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture).GetConstructor(new System.Type[] {}), value); }
      }

      public static event ILContext.Manipulator Reset
      {
        add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture).GetMethod("Reset", new System.Type[] {}), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture).GetMethod("Reset", new System.Type[] {}), value); }
      }

      public static event ILContext.Manipulator OnEnter
      {
        add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture).GetMethod("OnEnter", new System.Type[] {}), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture).GetMethod("OnEnter", new System.Type[] {}), value); }
      }

      /// <summary>
      /// The name string must match the target exactly. GetMethod returns null when there is no
      /// non-public instance method with this name and no parameters.
      /// </summary>
      public static event ILContext.Manipulator DoSetMaterialTexture
      {
        add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture).GetMethod("DoSetMaterialTexture", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture).GetMethod("DoSetMaterialTexture", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); }
      }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
   
    /// <summary>
    /// This class has the same name as the IL class but sits in the On namespace, so callers choose
    /// the hook style by the namespace they import.
    /// </summary>
    public static class SetMaterialMovieTexture
    {
      /// <summary>
      /// An orig delegate mirrors the target's signature, with the action instance as an explicit
      /// first parameter. EditorBrowsable Never hides it from IntelliSense.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture self);
      /// <summary>
      /// A handler that returns without calling orig(self) skips the original constructor body.
      /// Calling orig first and then adding work runs the hook after the usual setup.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture self);
      
      public static event hook_ctor ctor
      {
        // Add places a detour on the resolved constructor. To detach it, Remove must be given the
        // same handler instance that was added.
        add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture).GetConstructor(new System.Type[] {}), value); }
        remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture).GetConstructor(new System.Type[] {}), value); }
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture self);
      
      /// <summary>
      /// Hooking Reset lets a handler change or extend the values the action is returned to.
      /// </summary>
      public static event hook_Reset Reset
      {
        add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture).GetMethod("Reset", new System.Type[] {}), value); }
        remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture).GetMethod("Reset", new System.Type[] {}), value); }
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture self);
      
      public static event hook_OnEnter OnEnter
      {
        add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture).GetMethod("OnEnter", new System.Type[] {}), value); }
        remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture).GetMethod("OnEnter", new System.Type[] {}), value); }
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_DoSetMaterialTexture(global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_DoSetMaterialTexture(orig_DoSetMaterialTexture orig, global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture self);
      
      /// <summary>
      /// This lookup uses the same non-public flags as the IL side, so both kinds of hook point at
      /// the same method.
      /// </summary>
      public static event hook_DoSetMaterialTexture DoSetMaterialTexture
      {
        add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture).GetMethod("DoSetMaterialTexture", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); }
        remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialMovieTexture).GetMethod("DoSetMaterialTexture", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); }
      }
    }
}
