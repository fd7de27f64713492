/*
 * Exposes IL-editing events for the PlayMaker LoadLevelNum action. Adding a handler passes its
 * ILContext.Manipulator to HookEndpointManager.Modify, so the handler can rewrite the IL of the
 * reflected constructor or method. Removing it calls Unmodify with the same target and delegate.
 * The generic argument is the matching hook delegate type from the On namespace.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.HutongGames.PlayMaker.Actions {
  public static class LoadLevelNum {
    /// <summary>
    /// An empty Type array selects only a public parameterless constructor. Add and remove repeat
    /// the same lookup, so Unmodify receives the ConstructorInfo that Modify registered against.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LoadLevelNum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetConstructor(new Type[]{
      }), value
      );
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LoadLevelNum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetConstructor(new Type[]{
      }), value
      );
    }
    public static event ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LoadLevelNum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetMethod("Reset", new Type[]{
      }), value
      );
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LoadLevelNum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetMethod("Reset", new Type[]{
      }), value
      );
    }
    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LoadLevelNum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetMethod("OnEnter", new Type[]{
      }), value
      );
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LoadLevelNum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetMethod("OnEnter", new Type[]{
      }), value
      );
    }
  }
}
