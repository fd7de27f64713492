/*
 * Lets callers rewrite, at the instruction level, four methods of the MasterServerGetHostData
 * action: its constructor, Reset, OnEnter and the non-public GetHostData. Each event resolves its
 * target with reflection and passes the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. Unsubscribing the same delegate goes through Unmodify. The type
 * argument names the matching hook delegate type from the On namespace, so both views of a method
 * share one target type.
 */
namespace IL.HutongGames.PlayMaker.Actions {
  using System;
  using Mono.Cecil;
  using Mono.Cecil.Cil;
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour.HookGen;
  using System.Reflection;

  public static class MasterServerGetHostData {
    public static event ILContext.Manipulator ctor {
      add {
        // The empty Type array selects the constructor taking no parameters; a manipulator added
        // here edits the body run when the action is created.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetHostData.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostData).GetConstructor(new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetHostData.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostData).GetConstructor(new Type[] { }), value);
      }
    }
    public static event ILContext.Manipulator Reset {
      add {
        // Reset is looked up as a public method with no parameters, so the empty Type array skips
        // any overload that takes arguments.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetHostData.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostData).GetMethod("Reset", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetHostData.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostData).GetMethod("Reset", new Type[] { }), value);
      }
    }
    public static event ILContext.Manipulator OnEnter {
      add {
        // OnEnter is resolved the same way as Reset: public, no parameters.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetHostData.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostData).GetMethod("OnEnter", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetHostData.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostData).GetMethod("OnEnter", new Type[] { }), value);
      }
    }
    public static event ILContext.Manipulator GetHostData {
      add {
        // GetHostData is not public, so the lookup has to name BindingFlags.Instance together with
        // NonPublic; without them GetMethod would not see it. The null binder and null modifiers
        // leave default matching in place.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetHostData.hook_GetHostData>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostData).GetMethod("GetHostData", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        // Removal repeats the exact lookup used when adding, so the same method is found and the
        // manipulator registered for it is dropped.
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetHostData.hook_GetHostData>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostData).GetMethod("GetHostData", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
  }
}
