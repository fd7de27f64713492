/*
 * Exposes IL-editing events for the PlayMaker action ReceivedDamage. The targets are its
 * parameterless constructor and the public parameterless methods Reset, OnEnter, OnExit and
 * ErrorCheck. Each add accessor resolves the target by reflection and passes the manipulator to
 * HookEndpointManager.Modify. The matching remove accessor calls Unmodify, keyed by the On
 * namespace hook type given as the generic argument. A manipulator gets an ILContext over the
 * method body and can insert, remove or replace instructions before the method is next run.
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
  
  public static class ReceivedDamage{
    /// <summary>
    /// GetConstructor with an empty Type array picks the public parameterless constructor, so IL
    /// edits here affect every later construction of the action.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor{
      add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_ctor>((typeof (global::HutongGames.PlayMaker.Actions.ReceivedDamage)).GetConstructor(new global::System.Type[0] {
            }), value);
      }
      // Unmodify needs the same delegate instance that was added. Removing a different but
      // equivalent lambda leaves the original edit in place.
      remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_ctor>((typeof (global::HutongGames.PlayMaker.Actions.ReceivedDamage)).GetConstructor(new global::System.Type[0] {
            }), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator Reset{
      add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_Reset>((typeof (global::HutongGames.PlayMaker.Actions.ReceivedDamage)).GetMethod("Reset", new System.Type[0] {
            }), value);
      }
      remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_Reset>((typeof (global::HutongGames.PlayMaker.Actions.ReceivedDamage)).GetMethod("Reset", new System.Type[0] {
            }), value);
      }
    }
    /// <summary>
    /// OnEnter and OnExit are both public and take no parameters, so their lookups use only the
    /// name and an empty Type array.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter{
      add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_OnEnter>((typeof (global::HutongGames.PlayMaker.Actions.ReceivedDamage)).GetMethod("OnEnter", new System.Type[0] {
            }), value);
      }
      remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_OnEnter>((typeof (global::HutongGames.PlayMaker.Actions.ReceivedDamage)).GetMethod("OnEnter", new System.Type[0] {
            }), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnExit{
      add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_OnExit>((typeof (global::HutongGames.PlayMaker.Actions.ReceivedDamage)).GetMethod("OnExit", new System.Type[0] {
            }), value);
      }
      remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_OnExit>((typeof (global::HutongGames.PlayMaker.Actions.ReceivedDamage)).GetMethod("OnExit", new System.Type[0] {
            }), value);
      }
    }
    /// <summary>
    /// ErrorCheck returns a string, as its On hook delegate shows. Any IL rewrite has to leave a
    /// string on the evaluation stack at each return.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ErrorCheck{
      add{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_ErrorCheck>((typeof (global::HutongGames.PlayMaker.Actions.ReceivedDamage)).GetMethod("ErrorCheck", new System.Type[0] {
            }), value);
      }
      // Uses the same name-and-signature lookup as the add accessor, so both resolve the same
      // MethodBase.
      remove{
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamage.hook_ErrorCheck>((typeof (global::HutongGames.PlayMaker.Actions.ReceivedDamage)).GetMethod("ErrorCheck", new System.Type[0] {
            }), value);
      }
    }
  }
}
