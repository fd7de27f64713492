/*
 * Exposes IL-editing hooks for the PlayMaker GetAnimatorInt action: subscribing a manipulator to
 * one of these events passes it to HookEndpointManager.Modify along with the target member found
 * by reflection, and unsubscribing passes the same member to Unmodify. Each accessor repeats the
 * reflection lookup, so add and remove resolve the same constructor or method. The class keeps no
 * state of its own, and HookEndpointManager holds the registered manipulators.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class GetAnimatorInt {
    /// <summary>
    /// Targets the public parameterless constructor, which an empty parameter-type array selects;
    /// the hook_ctor type argument names the matching On hook delegate type for this constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetConstructor(new System.Type[]{}), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetConstructor(new System.Type[]{}), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      // Reset is matched only among public methods with no parameters, so an overload of Reset
      // that takes arguments is never picked.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("Reset", new System.Type[]{}), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("Reset", new System.Type[]{}), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("OnEnter", new System.Type[]{}), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("OnEnter", new System.Type[]{}), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorInt.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("OnActionUpdate", new System.Type[]{}), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorInt.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("OnActionUpdate", new System.Type[]{}), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator GetParameter {
      // GetParameter is not public, so the lookup needs NonPublic | Instance; the GetMethod(name,
      // types) overload used above searches only public members and would not find it.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorInt.hook_GetParameter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("GetParameter", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorInt.hook_GetParameter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("GetParameter", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }
  }
}
