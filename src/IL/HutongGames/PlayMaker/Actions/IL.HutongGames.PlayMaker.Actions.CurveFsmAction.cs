/*
 * Exposes IL-level hook points for the CurveFsmAction PlayMaker action. Adding a handler to an
 * event finds one member of the action type by reflection and passes the subscriber's
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, so the handler can rewrite that
 * member's IL. Removing the handler hands the same member and manipulator to Unmodify. The class
 * keeps no state of its own, and HookEndpointManager tracks every manipulator that is registered.
 */
#pragma warning disable CS0436 // Type conflicts with imported type
using System;
using UnityEngine;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class CurveFsmAction {
    /// <summary>
    /// The constructor is looked up with NonPublic | Instance and an empty parameter list. Only a
    /// non-public, parameterless constructor can match, so a public constructor would not be found
    /// by this lookup.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // The generic argument names the On-namespace hook_ctor delegate type for the same
        // constructor, so the IL manipulator and the On hook refer to one member.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveFsmAction.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
      }
      remove {
        // Unsubscribing runs the same reflection lookup again. It must pass back the manipulator
        // delegate that was added, so Unmodify can match it against the one given to Modify.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveFsmAction.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
      }
    }
    /// <summary>
    /// Reset, OnEnter and OnUpdate are resolved with GetMethod(name, empty Type[]). That overload
    /// searches public members only and picks the overload with no parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveFsmAction.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveFsmAction.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveFsmAction.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveFsmAction.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
    }
    /// <summary>
    /// Init is the one method here found with NonPublic | Instance. It has to stay a non-public
    /// instance method with no arguments, or this lookup will not find it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Init {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveFsmAction.hook_Init>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveFsmAction.hook_Init>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
      }
    }
    /// <summary>
    /// Every add and remove repeats the reflection lookup for OnUpdate, because this class caches
    /// no MethodBase between calls.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveFsmAction.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("OnUpdate", new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveFsmAction.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("OnUpdate", new global::System.Type[]{ }), value);
      }
    }
  }
}
