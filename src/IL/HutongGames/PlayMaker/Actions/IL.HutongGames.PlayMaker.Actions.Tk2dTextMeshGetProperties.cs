/*
 * Lets callers rewrite the IL of five members of the PlayMaker action Tk2dTextMeshGetProperties:
 * its parameterless constructor, _getTextMesh, Reset, OnEnter and DoGetProperties. Subscribing an
 * ILContext.Manipulator to one of the static events resolves that member by reflection and passes
 * it to HookEndpointManager.Modify. Unsubscribing resolves the member again and calls Unmodify.
 * The class keeps no state of its own, so every registration lives in HookEndpointManager and
 * lasts until it is removed.
 */
using System;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class Tk2dTextMeshGetProperties {
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // An empty Type array matches only the public constructor that takes no arguments.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetConstructor(new Type[]{}), value);
      }
      // Unmodify gets the same method and delegate as Modify, so the handler being removed must be
      // the instance that was added.
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetConstructor(new Type[]{}), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator _getTextMesh {
      add {
        // NonPublic | Instance limits the search to non-public instance methods with no
        // parameters, so a public or static _getTextMesh would not be found.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties.hook__getTextMesh>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("_getTextMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties.hook__getTextMesh>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("_getTextMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        // This GetMethod overload searches public members only, so Reset must be a public method
        // with no parameters.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("Reset", new Type[]{}), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("Reset", new Type[]{}), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        // OnEnter is resolved the same way as Reset, as a public method with no parameters.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("OnEnter", new Type[]{}), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("OnEnter", new Type[]{}), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator DoGetProperties {
      add {
        // DoGetProperties is found the same way as _getTextMesh, as a non-public instance method
        // with no parameters.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties.hook_DoGetProperties>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("DoGetProperties", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties.hook_DoGetProperties>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties).GetMethod("DoGetProperties", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
  }
}
