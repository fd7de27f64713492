/*
 * Lets callers attach IL manipulators to two methods of the PlayMaker MasterServerGetHostCount
 * action: its parameterless constructor and its OnEnter. Each event's add accessor passes the
 * handler to MonoMod's HookEndpointManager, which rewrites that method's body. The remove accessor
 * hands the same handler back so the edit is undone.
 */
namespace IL.HutongGames.PlayMaker.Actions {
  using System;
  using Mono.Cecil;
  using Mono.Cecil.Cil;
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour.HookGen;

  public static class MasterServerGetHostCount {
    public static event ILContext.Manipulator ctor {
      add {
        // The constructor is found by reflection as the public one taking no arguments, and that
        // is the one whose instructions the manipulator edits.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetHostCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostCount).GetConstructor(new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetHostCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostCount).GetConstructor(new Type[] { }), value);
      }
    }
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetHostCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostCount).GetMethod("OnEnter", new Type[] { }), value);
      }
      remove {
        // Unsubscribe with the same manipulator delegate that was subscribed, since that delegate
        // is what identifies which edit to take back.
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetHostCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostCount).GetMethod("OnEnter", new Type[] { }), value);
      }
    }
  }
}
