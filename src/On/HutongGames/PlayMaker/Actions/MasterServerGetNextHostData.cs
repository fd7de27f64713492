/*
 * Offers detour events for the constructor, Reset, OnEnter and DoGetNextHostData of the
 * MasterServerGetNextHostData action. Each event pairs an orig delegate, which invokes the method
 * as it stood before the hook, with a hook delegate that receives orig and the action. Subscribing
 * calls HookEndpointManager.Add on the method resolved by reflection. Unsubscribing calls Remove
 * and must use the same delegate instance. Hooks added to one method chain, with each orig leading
 * to the one added before it or to the original body.
 */
namespace On.HutongGames.PlayMaker.Actions {
  using System;
  using System.ComponentModel;
  using MonoMod.RuntimeDetour;
  using MonoMod.RuntimeDetour.HookGen;
  using System.Reflection;

  public static class MasterServerGetNextHostData {
    /// <summary>
    /// Hidden from IntelliSense by EditorBrowsable(Never); it types the original constructor a hook
    /// can forward to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData self);
    /// <summary>
    /// Receives the original constructor and the instance being built; code before orig(self) runs
    /// on an object whose constructor body has not run yet.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData self);
    public static event hook_ctor ctor {
      add {
        // The empty Type array limits the match to the parameterless public constructor.
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData).GetConstructor(new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData).GetConstructor(new Type[] { }), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData self);
    public static event hook_Reset Reset {
      add {
        // Detours the public, parameterless Reset to the subscribed hook.
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData).GetMethod("Reset", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData).GetMethod("Reset", new Type[] { }), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData self);
    public static event hook_OnEnter OnEnter {
      add {
        // Detours the public, parameterless OnEnter to the subscribed hook.
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData).GetMethod("OnEnter", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData).GetMethod("OnEnter", new Type[] { }), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoGetNextHostData(global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData self);
    /// <summary>
    /// A DoGetNextHostData hook that returns without calling orig leaves the original body
    /// unexecuted for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoGetNextHostData(orig_DoGetNextHostData orig, global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData self);
    public static event hook_DoGetNextHostData DoGetNextHostData {
      add {
        // DoGetNextHostData is a non-public instance method, hence BindingFlags.Instance |
        // BindingFlags.NonPublic alongside the empty parameter list.
        HookEndpointManager.Add<hook_DoGetNextHostData>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData).GetMethod("DoGetNextHostData", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        // Uses the same flags and parameter list as the add accessor so Remove resolves the
        // identical method.
        HookEndpointManager.Remove<hook_DoGetNextHostData>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData).GetMethod("DoGetNextHostData", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
  }
}
