/*
 * Declares On and IL hook events for the PlayMaker GUIAction type, covering its constructor, Reset
 * and OnGUI. Subscribing to an On event sends a hook_ delegate to HookEndpointManager.Add, so the
 * hook wraps the target and chooses when to call orig. Subscribing to an IL event sends an
 * ILContext.Manipulator to Modify, so the target's instructions are rewritten. Each accessor
 * reflects the target again on every add and remove.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
  public static class GUIAction {
    /// <summary>
    /// Unlike the other constructors in these files, the GUIAction one is looked up with
    /// BindingFlags.NonPublic | BindingFlags.Instance, so it resolves a non-public instance
    /// constructor. The shorter GetConstructor(Type[]) overload searches only public constructors
    /// and would return null here.
    /// </summary>
    public static event On.HutongGames.PlayMaker.Actions.GUIAction.hook_ctor ctor {
      add {
        HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GUIAction.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUIAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GUIAction.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUIAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
      }
    }

    public static event On.HutongGames.PlayMaker.Actions.GUIAction.hook_Reset Reset {
      add {
        HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GUIAction.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUIAction).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GUIAction.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUIAction).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// OnGUI is found by name among public methods with no parameters. A hook on it sees every call
    /// to this method, so any per-instance behaviour has to be chosen inside the hook from self.
    /// </summary>
    public static event On.HutongGames.PlayMaker.Actions.GUIAction.hook_OnGUI OnGUI {
      add {
        HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GUIAction.hook_OnGUI>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUIAction).GetMethod("OnGUI", new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GUIAction.hook_OnGUI>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUIAction).GetMethod("OnGUI", new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// hook_OnGUI receives an orig_OnGUI and the GUIAction. If the hook leaves out the call to
    /// orig, the original OnGUI body does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUIAction self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUIAction self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUIAction self);

    /// <summary>
    /// The orig_ delegates take only the GUIAction instance; a hook passes self through to them
    /// unchanged to continue to the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUIAction self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUIAction self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUIAction self);
  }
}

namespace IL.HutongGames.PlayMaker.Actions {
  public static class GUIAction {
    /// <summary>
    /// Uses the same non-public constructor lookup as the On ctor event above, so IL edits land on
    /// the same constructor that On hooks detour.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIAction.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUIAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIAction.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUIAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
      }
    }

    public static event ILContext.Manipulator Reset {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIAction.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUIAction).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIAction.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUIAction).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// An OnGUI manipulator edits the method body itself rather than wrapping it, so its changes
    /// stay in place until Unmodify is called with that same manipulator.
    /// </summary>
    public static event ILContext.Manipulator OnGUI {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIAction.hook_OnGUI>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUIAction).GetMethod("OnGUI", new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIAction.hook_OnGUI>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUIAction).GetMethod("OnGUI", new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }
  }
}
