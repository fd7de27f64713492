/*
 * Declares On and IL hook events for the PlayMaker GotoPreviousState action's public parameterless
 * constructor, Reset and OnEnter. On events register hook_ delegates with HookEndpointManager.Add
 * and Remove, letting a subscriber run code around the original call or replace it. IL events
 * register ILContext.Manipulator callbacks with Modify and Unmodify, which rewrite the method
 * bodies. Both kinds find their target by reflection on each add and remove. The nested hook_ and
 * orig_ delegates fix the signatures that hooks must have.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
  public static class GotoPreviousState {
    /// <summary>
    /// The empty Type array restricts the match to a public constructor with no parameters; a
    /// hook_ctor receives the instance under construction as self.
    /// </summary>
    public static event On.HutongGames.PlayMaker.Actions.GotoPreviousState.hook_ctor ctor {
      add {
        HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GotoPreviousState.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GotoPreviousState.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// Reset is resolved through the public-only GetMethod(string, Type[]) overload, so it must
    /// stay public and parameterless for the lookup to succeed.
    /// </summary>
    public static event On.HutongGames.PlayMaker.Actions.GotoPreviousState.hook_Reset Reset {
      add {
        HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GotoPreviousState.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GotoPreviousState.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// A hook_OnEnter that never calls orig stops the original OnEnter from running for that call.
    /// One that does call it can act both before and after it.
    /// </summary>
    public static event On.HutongGames.PlayMaker.Actions.GotoPreviousState.hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GotoPreviousState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        // Remove is given the same reflected OnEnter and the delegate being unsubscribed. Pass the
        // instance that was added so the registration can be matched.
        HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GotoPreviousState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// Each hook_ delegate's first parameter, orig, invokes the original method or the next hook in
    /// line. The second, self, is the GotoPreviousState the call was made on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GotoPreviousState self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GotoPreviousState self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GotoPreviousState self);

    /// <summary>
    /// The orig_ delegates return void and take only self, matching the parameterless void targets
    /// they stand for.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GotoPreviousState self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GotoPreviousState self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GotoPreviousState self);
  }
}

namespace IL.HutongGames.PlayMaker.Actions {
  public static class GotoPreviousState {
    /// <summary>
    /// The generic argument is the On hook_ctor type, while the value passed to Modify is an
    /// ILContext.Manipulator that edits the constructor's instructions.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GotoPreviousState.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GotoPreviousState.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetConstructor(new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }

    public static event ILContext.Manipulator Reset {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GotoPreviousState.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GotoPreviousState.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetMethod("Reset", new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// An OnEnter manipulator changes the method itself, so the edit applies to every
    /// GotoPreviousState whose OnEnter runs after it is registered.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GotoPreviousState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
      }

      remove {
        // Unmodify must receive the manipulator that was added to this same OnEnter lookup for
        // that edit to be withdrawn.
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GotoPreviousState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GotoPreviousState).GetMethod("OnEnter", new global::System.Type[] {}), (global::System.Delegate)value);
      }
    }
  }
}
