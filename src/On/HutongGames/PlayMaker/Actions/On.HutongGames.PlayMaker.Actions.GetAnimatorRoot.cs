/*
 * Lets callers wrap five members of GetAnimatorRoot: the non-public DoGetBodyPosition, the public
 * parameterless OnActionUpdate, OnEnter and Reset, and the public parameterless constructor. Each
 * target has an orig_ delegate that invokes the original behaviour, a hook_ delegate that receives
 * that orig_ delegate and the instance, and an event. Adding to the event hands the reflected
 * target and the hook to HookEndpointManager.Add, and removing calls Remove after the same lookup.
 * Inside a hook, orig(self) continues to the original code (or the next hook), and omitting that
 * call skips it.
 */
#pragma warning disable CS1591

namespace On.HutongGames.PlayMaker.Actions {
  using global::System;
  using Mono.Cecil;

  /// <summary>
  /// Contains only delegate types and events; no state is stored here, so registrations live
  /// entirely in HookEndpointManager.
  /// </summary>
  public static class GetAnimatorRoot {
    /// <summary>
    /// Hidden from code completion by EditorBrowsable Never, though still usable in code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoGetBodyPosition(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot self);
    /// <summary>
    /// The hook receives orig and the GetAnimatorRoot instance; because the wrapped method returns
    /// void, any effect a hook wants must come from what it does before or after orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoGetBodyPosition(orig_DoGetBodyPosition orig, global::HutongGames.PlayMaker.Actions.GetAnimatorRoot self);
    public static event hook_DoGetBodyPosition DoGetBodyPosition {
      add {
        // DoGetBodyPosition is not public, so the lookup uses NonPublic | Instance; public or
        // static methods with that name are not matched.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot).GetMethod("DoGetBodyPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        // Remove repeats the add lookup with the same flags, so it targets the method the hook was
        // added to; pass the same delegate instance used with +=.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot).GetMethod("DoGetBodyPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorRoot self);
    /// <summary>
    /// OnActionUpdate hooks are registered the same way as the others, with a plain name lookup
    /// that matches a public method taking no parameters.
    /// </summary>
    public static event hook_OnActionUpdate OnActionUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot).GetMethod("OnActionUpdate", new global::System.Type[]{ }), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot).GetMethod("OnActionUpdate", new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorRoot self);
    /// <summary>
    /// The OnEnter hook wraps the public parameterless OnEnter; calling orig(self) runs the
    /// original entry code for that instance.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorRoot self);
    /// <summary>
    /// Hooks on Reset wrap the public parameterless Reset; skipping orig(self) leaves whatever the
    /// original Reset sets unchanged.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
    }
    /// <summary>
    /// orig_ctor takes the instance because the constructor runs on an object that already exists;
    /// code a hook runs before orig(self) sees it before the constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorRoot self);
    public static event hook_ctor ctor {
      add {
        // GetConstructor with an empty Type array matches only the public parameterless
        // constructor, and the cast hands it to Add as a MethodBase.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot).GetConstructor(new global::System.Type[]{}), value);
      }
      remove {
        // Removal looks up the same constructor and calls Remove with the hook that was added.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorRoot).GetConstructor(new global::System.Type[]{}), value);
      }
    }
  }
}
