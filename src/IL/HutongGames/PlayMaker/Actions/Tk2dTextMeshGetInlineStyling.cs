/*
 * Exposes events that edit the IL of the PlayMaker action Tk2dTextMeshGetInlineStyling, covering
 * its constructor and five methods, with OnUpdate alongside OnEnter. Each add accessor looks up
 * the target MethodBase by reflection and registers the ILContext.Manipulator through
 * HookEndpointManager.Modify, keyed by the matching On hook delegate type. Each remove repeats the
 * same lookup and calls Unmodify. The class holds no fields, and every accessor reflects afresh.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class Tk2dTextMeshGetInlineStyling {

    public static event ILContext.Manipulator ctor {
      // A manipulator added here receives an ILContext for the parameterless constructor, so its
      // edits apply to code that runs when an instance is built through that constructor.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetConstructor(new Type[0] { }), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetConstructor(new Type[0] { }), value);
    }

    public static event ILContext.Manipulator _getTextMesh {
      // The NonPublic | Instance flags limit the search to non-public instance methods, so a
      // public _getTextMesh would not be matched.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }

    public static event ILContext.Manipulator Reset {
      // Reset, OnEnter and OnUpdate use the overload without flags, which searches public members
      // for a version with no parameters.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("Reset", new Type[0] { }), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("Reset", new Type[0] { }), value);
    }

    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("OnEnter", new Type[0] { }), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("OnEnter", new Type[0] { }), value);
    }

    public static event ILContext.Manipulator OnUpdate {
      // Removal repeats the adding lookup, so Unmodify targets the same OnUpdate method that
      // Modify edited.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("OnUpdate", new Type[0] { }), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("OnUpdate", new Type[0] { }), value);
    }

    public static event ILContext.Manipulator DoGetInlineStyling {
      // DoGetInlineStyling is looked up among non-public instance methods, with the same flags its
      // On counterpart uses when adding hooks.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook_DoGetInlineStyling>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("DoGetInlineStyling", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook_DoGetInlineStyling>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("DoGetInlineStyling", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
    }
  }
}
