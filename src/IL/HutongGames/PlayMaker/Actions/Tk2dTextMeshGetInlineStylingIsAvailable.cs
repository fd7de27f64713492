/*
 * Exposes events that edit the IL of the PlayMaker action Tk2dTextMeshGetInlineStylingIsAvailable,
 * covering its constructor and five methods. Each accessor looks up the target by name and empty
 * parameter list, then passes it with the ILContext.Manipulator to HookEndpointManager.Modify on
 * add or Unmodify on remove. The generic argument is the matching hook delegate from the On class
 * of the same name, which ties each IL edit to the signature used for ordinary hooks on that
 * method. No state lives here, so adding and removing can happen in any order the caller needs.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class Tk2dTextMeshGetInlineStylingIsAvailable {

    public static event ILContext.Manipulator ctor {
      // An empty type array makes GetConstructor resolve only the public parameterless constructor
      // of the action.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetConstructor(new Type[0] { }), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetConstructor(new Type[0] { }), value);
    }

    public static event ILContext.Manipulator _getTextMesh {
      // _getTextMesh is resolved with NonPublic | Instance. A missing match would leave GetMethod
      // returning null, not a different overload.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }

    public static event ILContext.Manipulator Reset {
      // The GetMethod overload without flags considers public members only, so Reset has to be
      // public and parameterless for the lookup to succeed.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("Reset", new Type[0] { }), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("Reset", new Type[0] { }), value);
    }

    public static event ILContext.Manipulator OnEnter {
      // OnEnter is resolved the same way as Reset, by name with an empty parameter list among
      // public members.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("OnEnter", new Type[0] { }), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("OnEnter", new Type[0] { }), value);
    }

    public static event ILContext.Manipulator OnUpdate {
      // OnUpdate is looked up on every add and remove, so both accessors always agree on which
      // method Unmodify affects.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("OnUpdate", new Type[0] { }), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("OnUpdate", new Type[0] { }), value);
    }

    public static event ILContext.Manipulator DoGetInlineStylingAvailable {
      // DoGetInlineStylingAvailable is matched among non-public instance methods, the same flags
      // the On class uses for its hook events.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook_DoGetInlineStylingAvailable>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("DoGetInlineStylingAvailable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      // Unmodify receives only the reflected method and the delegate, so the manipulator passed
      // here should be the same instance that was added.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable.hook_DoGetInlineStylingAvailable>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("DoGetInlineStylingAvailable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }
  }
}
