/*
 * Provides events that attach IL manipulators to methods of the PlayMaker action
 * ReceivedDamageStay. The targets are its parameterless constructor plus the public parameterless
 * methods Reset, OnEnter, OnExit and ErrorCheck. On subscription each accessor looks up the target
 * by reflection and passes it, together with the manipulator, to HookEndpointManager.Modify. On
 * unsubscription it passes the same pair to Unmodify. The On namespace hook delegate named as the
 * generic argument identifies which hook endpoint the edit belongs to.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using System;
using MonoMod.RuntimeDetour;
using System.Reflection;
namespace IL.HutongGames.PlayMaker.Actions{
  using global::System;
  
  public static class ReceivedDamageStay{
    /// <summary>
    /// The empty Type array makes GetConstructor return the public constructor that takes no
    /// arguments, which is the one whose IL the manipulator receives.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor{
      add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamageStay.hook_ctor>((typeof (global::HutongGames.PlayMaker.Actions.ReceivedDamageStay)).GetConstructor(new global::System.Type[0] {
            }), value);
      }
      // Unmodify matches by delegate, so the exact manipulator instance added earlier must be
      // passed to remove it.
      remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamageStay.hook_ctor>((typeof (global::HutongGames.PlayMaker.Actions.ReceivedDamageStay)).GetConstructor(new global::System.Type[0] {
            }), value);
      }
    }
    /// <summary>
    /// Reset, OnEnter and OnExit are found with the name-and-types GetMethod overload, which only
    /// sees public methods.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset{
      add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamageStay.hook_Reset>((typeof (global::HutongGames.PlayMaker.Actions.ReceivedDamageStay)).GetMethod("Reset", new System.Type[0] {
            }), value);
      }
      remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamageStay.hook_Reset>((typeof (global::HutongGames.PlayMaker.Actions.ReceivedDamageStay)).GetMethod("Reset", new System.Type[0] {
            }), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter{
      add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamageStay.hook_OnEnter>((typeof (global::HutongGames.PlayMaker.Actions.ReceivedDamageStay)).GetMethod("OnEnter", new System.Type[0] {
            }), value);
      }
      remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamageStay.hook_OnEnter>((typeof (global::HutongGames.PlayMaker.Actions.ReceivedDamageStay)).GetMethod("OnEnter", new System.Type[0] {
            }), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnExit{
      add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamageStay.hook_OnExit>((typeof (global::HutongGames.PlayMaker.Actions.ReceivedDamageStay)).GetMethod("OnExit", new System.Type[0] {
            }), value);
      }
      remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamageStay.hook_OnExit>((typeof (global::HutongGames.PlayMaker.Actions.ReceivedDamageStay)).GetMethod("OnExit", new System.Type[0] {
            }), value);
      }
    }
    /// <summary>
    /// ErrorCheck returns a string. Manipulators editing its body must keep a string value at every
    /// return point.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ErrorCheck{
      add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamageStay.hook_ErrorCheck>((typeof (global::HutongGames.PlayMaker.Actions.ReceivedDamageStay)).GetMethod("ErrorCheck", new System.Type[0] {
            }), value);
      }
      // Resolves ErrorCheck the same way as the add accessor so Unmodify targets the method Modify
      // changed.
      remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamageStay.hook_ErrorCheck>((typeof (global::HutongGames.PlayMaker.Actions.ReceivedDamageStay)).GetMethod("ErrorCheck", new System.Type[0] {
            }), value);
      }
    }
  }
}
