/*
 * Lets callers rewrite the IL of four methods of the MasterServerGetNextHostData action: the
 * parameterless constructor, Reset, OnEnter and the private-side DoGetNextHostData. Each event's
 * add accessor locates the method by reflection and registers the manipulator with
 * HookEndpointManager.Modify. Its remove accessor passes the same pair to Unmodify. Several
 * manipulators can be stacked on one method by subscribing more than once.
 */
namespace IL.HutongGames.PlayMaker.Actions {
  using System;
  using Mono.Cecil;
  using Mono.Cecil.Cil;
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour.HookGen;
  using System.Reflection;

  public static class MasterServerGetNextHostData {
    public static event ILContext.Manipulator ctor {
      add {
        // Targets the public constructor without parameters; the lookup and the registration
        // happen on each subscription, not once per class.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetNextHostData.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData).GetConstructor(new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetNextHostData.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData).GetConstructor(new Type[] { }), value);
      }
    }
    public static event ILContext.Manipulator Reset {
      add {
        // Reset must be public and take no arguments to be matched here, as GetMethod is called
        // with no binding flags and an empty parameter list.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetNextHostData.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData).GetMethod("Reset", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetNextHostData.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData).GetMethod("Reset", new Type[] { }), value);
      }
    }
    public static event ILContext.Manipulator OnEnter {
      add {
        // OnEnter is located under the same rule as Reset.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetNextHostData.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData).GetMethod("OnEnter", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetNextHostData.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData).GetMethod("OnEnter", new Type[] { }), value);
      }
    }
    public static event ILContext.Manipulator DoGetNextHostData {
      add {
        // DoGetNextHostData is an instance method that is not public, so BindingFlags.Instance |
        // BindingFlags.NonPublic is required to find it.
        HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetNextHostData.hook_DoGetNextHostData>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData).GetMethod("DoGetNextHostData", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        // Pass the identical manipulator instance that was subscribed; the lookup here mirrors the
        // add accessor so both point at the same method.
        HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetNextHostData.hook_DoGetNextHostData>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetNextHostData).GetMethod("DoGetNextHostData", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
  }
}
