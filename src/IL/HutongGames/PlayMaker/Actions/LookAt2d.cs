/*
 * Exposes IL-rewriting events for five members of the PlayMaker LookAt2d action: the parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoLookAt. A manipulator added to an
 * event goes to HookEndpointManager.Modify together with the member found by reflection. Removing
 * it calls Unmodify with the same member. The class keeps no fields, so every add and remove
 * repeats the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class LookAt2d {
    /// <summary>
    /// An empty Type array limits the match to the constructor with no parameters.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetConstructor(new Type[] {  }), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetConstructor(new Type[] {  }), value);
    }
    public static event ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("Reset", new Type[] {  }), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("Reset", new Type[] {  }), value);
    }
    /// <summary>
    /// The public members are found with GetMethod(name, Type[]), and the empty array means only
    /// the overload with no parameters qualifies.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("OnEnter", new Type[] {  }), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("OnEnter", new Type[] {  }), value);
    }
    public static event ILContext.Manipulator OnUpdate {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("OnUpdate", new Type[] {  }), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("OnUpdate", new Type[] {  }), value);
    }
    /// <summary>
    /// DoLookAt is found only through NonPublic | Instance flags; the public-only lookup used for
    /// the other methods cannot see it.
    /// </summary>
    public static event ILContext.Manipulator DoLookAt {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt2d.hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("DoLookAt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      // Unsubscribe with the delegate that was subscribed so that Unmodify can pair it with the
      // earlier Modify call.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt2d.hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2d).GetMethod("DoLookAt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
  }
}
