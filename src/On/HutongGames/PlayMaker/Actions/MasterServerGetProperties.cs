/*
 * Makes four methods of the MasterServerGetProperties action hookable as events: its constructor,
 * Reset, OnEnter and the non-public GetMasterServerProperties. For each, the orig delegate type
 * represents the original body and the hook delegate type receives that orig plus the action
 * instance. The add accessor locates the method by reflection and installs the detour with
 * HookEndpointManager.Add. The remove accessor uninstalls it with Remove for the same delegate.
 * Whether a hooked method's original code runs depends on the hook calling orig(self).
 */
namespace On.HutongGames.PlayMaker.Actions {
  using System;
  using System.ComponentModel;
  using MonoMod.RuntimeDetour;
  using MonoMod.RuntimeDetour.HookGen;
  using System.Reflection;

  public static class MasterServerGetProperties {
    /// <summary>
    /// The original constructor as a delegate taking the instance, kept out of IntelliSense by
    /// EditorBrowsable(Never).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MasterServerGetProperties self);
    /// <summary>
    /// Wraps construction; a hook can adjust the object before or after the original constructor
    /// body by placing its code around orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.MasterServerGetProperties self);
    public static event hook_ctor ctor {
      add {
        // Finds the public parameterless constructor and detours it.
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetProperties).GetConstructor(new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetProperties).GetConstructor(new Type[] { }), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.MasterServerGetProperties self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.MasterServerGetProperties self);
    public static event hook_Reset Reset {
      add {
        // Reset must be public and parameterless to be resolved by this GetMethod call.
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetProperties).GetMethod("Reset", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetProperties).GetMethod("Reset", new Type[] { }), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.MasterServerGetProperties self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.MasterServerGetProperties self);
    public static event hook_OnEnter OnEnter {
      add {
        // OnEnter is resolved with the same public, no-argument lookup as Reset.
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetProperties).GetMethod("OnEnter", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetProperties).GetMethod("OnEnter", new Type[] { }), value);
      }
    }
    /// <summary>
    /// Delegate for the original GetMasterServerProperties, taking only the action instance since
    /// the method has no parameters and returns void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetMasterServerProperties(global::HutongGames.PlayMaker.Actions.MasterServerGetProperties self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetMasterServerProperties(orig_GetMasterServerProperties orig, global::HutongGames.PlayMaker.Actions.MasterServerGetProperties self);
    public static event hook_GetMasterServerProperties GetMasterServerProperties {
      add {
        // GetMasterServerProperties is not public, so it is looked up with BindingFlags.Instance |
        // BindingFlags.NonPublic and an empty parameter list; the two nulls keep the default
        // binder and modifiers.
        HookEndpointManager.Add<hook_GetMasterServerProperties>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetProperties).GetMethod("GetMasterServerProperties", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        // Mirrors the add-side lookup so the hook detached is the one attached to this same
        // method.
        HookEndpointManager.Remove<hook_GetMasterServerProperties>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetProperties).GetMethod("GetMasterServerProperties", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
  }
}
