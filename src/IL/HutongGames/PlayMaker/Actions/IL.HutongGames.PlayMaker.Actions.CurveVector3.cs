/*
 * Provides IL-editing entry points for the CurveVector3 PlayMaker action. Subscribing an
 * ILContext.Manipulator to an event finds the matching constructor or public method through
 * reflection and registers the manipulator with HookEndpointManager.Modify. Unsubscribing finds
 * the same member and calls Unmodify. The events share no state, and each one can be subscribed on
 * its own.
 */
#pragma warning disable CS0436 // Type conflicts with imported type
using System;
using UnityEngine;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class CurveVector3 {
    /// <summary>
    /// The public parameterless constructor is matched through GetConstructor with an empty Type[].
    /// A constructor that takes arguments is not covered by this event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveVector3.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetConstructor(new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveVector3.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetConstructor(new global::System.Type[]{ }), value);
      }
    }
    /// <summary>
    /// Each accessor builds its own empty Type[] and runs its own reflection lookup on every call,
    /// so each add and each remove costs one lookup.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveVector3.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveVector3.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
    }
    /// <summary>
    /// The type argument to Modify names CurveVector3's On-namespace hook_OnEnter delegate, which
    /// is the delegate type that the On-style OnEnter event uses for this method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveVector3.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveVector3.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
    }
    /// <summary>
    /// If the name no longer matches a public parameterless method, GetMethod yields null, and that
    /// null is passed straight to Modify.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnExit {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveVector3.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnExit", new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveVector3.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnExit", new global::System.Type[]{ }), value);
      }
    }
    /// <summary>
    /// OnUpdate's remove mirrors its add. The two lookups must stay identical, so the manipulator
    /// is unregistered from the same method it was registered on.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveVector3.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnUpdate", new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveVector3.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnUpdate", new global::System.Type[]{ }), value);
      }
    }
  }
}
