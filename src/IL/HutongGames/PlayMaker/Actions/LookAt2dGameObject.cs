/*
 * Offers the same set of IL-rewriting events for the PlayMaker LookAt2dGameObject action. The
 * events cover its parameterless constructor, Reset, OnEnter, OnUpdate and the non-public
 * DoLookAt. Adding a manipulator calls HookEndpointManager.Modify with the reflected member, and
 * removing it calls Unmodify. The generic argument on each call is the matching hook delegate type
 * from the On namespace for the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class LookAt2dGameObject {
    /// <summary>
    /// The constructor lookup passes an empty Type array, so it matches only the constructor with
    /// no parameters.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt2dGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetConstructor(new Type[] {  }), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt2dGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetConstructor(new Type[] {  }), value);
    }
    /// <summary>
    /// Public methods are resolved by name plus an empty parameter list, so only the overload
    /// without parameters is targeted.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt2dGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("Reset", new Type[] {  }), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt2dGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("Reset", new Type[] {  }), value);
    }
    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt2dGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("OnEnter", new Type[] {  }), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt2dGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("OnEnter", new Type[] {  }), value);
    }
    public static event ILContext.Manipulator OnUpdate {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt2dGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("OnUpdate", new Type[] {  }), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt2dGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("OnUpdate", new Type[] {  }), value);
    }
    /// <summary>
    /// The private instance method DoLookAt requires explicit NonPublic | Instance binding flags to
    /// be resolved.
    /// </summary>
    public static event ILContext.Manipulator DoLookAt {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt2dGameObject.hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("DoLookAt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      // Removal repeats the same reflection lookup as the add accessor, so the member handed to
      // Unmodify matches the one given to Modify.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt2dGameObject.hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObject).GetMethod("DoLookAt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
  }
}
