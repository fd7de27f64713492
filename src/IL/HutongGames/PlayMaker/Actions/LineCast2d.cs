/*
 * Lets callers rewrite the IL bodies of five members of the PlayMaker LineCast2d action at
 * runtime: its parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoRaycast.
 * Subscribing an ILContext.Manipulator to one of the static events passes the reflected member and
 * the manipulator to HookEndpointManager.Modify. Unsubscribing passes the same pair to Unmodify.
 * The class stores nothing itself; each accessor looks the member up again by reflection.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class LineCast2d {
    /// <summary>
    /// The empty Type array selects the constructor that takes no parameters, and the manipulator
    /// is handed an ILContext over that constructor's body.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LineCast2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetConstructor(new Type[] {  }), value);
      // Unmodify gets the same reflected constructor as the add accessor, so undoing a rewrite
      // depends on removing the same delegate that was added.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LineCast2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetConstructor(new Type[] {  }), value);
    }
    /// <summary>
    /// Reset, OnEnter and OnUpdate use the GetMethod overload without binding flags, which searches
    /// only public members whose parameter list matches the empty Type array.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LineCast2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("Reset", new Type[] {  }), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LineCast2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("Reset", new Type[] {  }), value);
    }
    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LineCast2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("OnEnter", new Type[] {  }), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LineCast2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("OnEnter", new Type[] {  }), value);
    }
    public static event ILContext.Manipulator OnUpdate {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LineCast2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("OnUpdate", new Type[] {  }), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LineCast2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("OnUpdate", new Type[] {  }), value);
    }
    /// <summary>
    /// DoRaycast needs NonPublic | Instance flags, because the plain overload used above looks only
    /// at public members and would not find it.
    /// </summary>
    public static event ILContext.Manipulator DoRaycast {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LineCast2d.hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("DoRaycast", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LineCast2d.hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("DoRaycast", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
  }
}
