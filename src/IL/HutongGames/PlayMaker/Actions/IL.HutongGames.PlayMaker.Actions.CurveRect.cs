/*
 * Lets mods attach IL manipulators to the CurveRect PlayMaker action. Each event finds one
 * parameterless member of the action type by reflection. It forwards the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify on add and to Unmodify on remove. Nothing is
 * stored here, so this class does not depend on the order in which events are subscribed.
 */
#pragma warning disable CS0436 // Type conflicts with imported type
using System;
using UnityEngine;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class CurveRect {
    /// <summary>
    /// Here the constructor is found with the default GetConstructor overload, unlike the NonPublic
    /// lookup used for CurveFsmAction. The default overload only sees a public parameterless
    /// constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveRect.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetConstructor(new global::System.Type[]{ }), value);
      }
      remove {
        // Removal looks the constructor up again and passes the manipulator back to Unmodify. It
        // should be the same delegate that was given to add.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveRect.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetConstructor(new global::System.Type[]{ }), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveRect.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveRect.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
    }
    /// <summary>
    /// OnEnter is found by name with an empty Type[], so an overload that takes parameters would
    /// not be picked.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveRect.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveRect.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
    }
    /// <summary>
    /// OnExit is hooked the same way. The string must match the method name exactly, because
    /// GetMethod compares names case-sensitively by default.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnExit {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveRect.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnExit", new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveRect.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnExit", new global::System.Type[]{ }), value);
      }
    }
    /// <summary>
    /// OnUpdate's add and remove both resolve the same MethodBase. A manipulator added here is
    /// undone by removing it from this same event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveRect.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnUpdate", new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveRect.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveRect).GetMethod("OnUpdate", new global::System.Type[]{ }), value);
      }
    }
  }
}
