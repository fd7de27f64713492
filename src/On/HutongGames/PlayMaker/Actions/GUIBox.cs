/*
 * Declares On hook events for the PlayMaker GUIBox action's public parameterless constructor and
 * its OnGUI method. Each event forwards its hook_ delegate to HookEndpointManager.Add on subscribe
 * and to Remove on unsubscribe.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
  public static class GUIBox {
    /// <summary>
    /// Passing an empty Type array restricts GetConstructor to a public constructor that takes no
    /// parameters.
    /// </summary>
    public static event On.HutongGames.PlayMaker.Actions.GUIBox.hook_ctor ctor {
      add {
        HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GUIBox.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUIBox).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GUIBox.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUIBox).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// GetMethod with an empty Type array finds only a public OnGUI overload with no parameters. If
    /// there is none, null is what gets passed on.
    /// </summary>
    public static event On.HutongGames.PlayMaker.Actions.GUIBox.hook_OnGUI OnGUI {
      add {
        HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GUIBox.hook_OnGUI>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUIBox).GetMethod("OnGUI", new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GUIBox.hook_OnGUI>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUIBox).GetMethod("OnGUI", new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// A hook_OnGUI gets the orig_OnGUI and the GUIBox instance; calling orig(self) runs the
    /// original OnGUI, and leaving it out skips it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUIBox self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUIBox self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUIBox self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUIBox self);
  }
}
