/*
 * Exposes the constructor and OnEnter of the MasterServerGetHostCount action as C# events that
 * install MonoMod detours. A subscriber supplies a hook delegate and is handed an orig delegate
 * plus the action instance. Calling orig(self) runs the original body, and leaving it out skips
 * it. HookEndpointManager.Add installs the detour and Remove takes it away for the same delegate.
 */
namespace On.HutongGames.PlayMaker.Actions {
  using System;
  using System.ComponentModel;
  using MonoMod.RuntimeDetour;
  using MonoMod.RuntimeDetour.HookGen;

  public static class MasterServerGetHostCount {
    /// <summary>
    /// Signature of the untouched constructor passed to a hook; EditorBrowsable(Never) keeps it out
    /// of IntelliSense listings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MasterServerGetHostCount self);
    /// <summary>
    /// A constructor hook receives the original as orig and the new instance as self, so it can run
    /// code before or after calling orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.MasterServerGetHostCount self);
    public static event hook_ctor ctor {
      add {
        // Resolves the public parameterless constructor and detours it to the subscribed hook.
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostCount).GetConstructor(new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostCount).GetConstructor(new Type[] { }), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.MasterServerGetHostCount self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.MasterServerGetHostCount self);
    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostCount).GetMethod("OnEnter", new Type[] { }), value);
      }
      remove {
        // Removal only takes effect for the delegate instance that was added; a new delegate
        // wrapping the same method body is a different object.
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostCount).GetMethod("OnEnter", new Type[] { }), value);
      }
    }
  }
}
