/*
 * Offers the same IL-rewriting entry points for the PlayMaker action Tk2dTextMeshGetScale,
 * covering six members: the parameterless constructor, _getTextMesh, Reset, OnEnter, OnUpdate and
 * DoGetScale. Each event's add accessor resolves its target by reflection and registers the
 * subscribed ILContext.Manipulator through HookEndpointManager.Modify, and the remove accessor
 * undoes it with Unmodify. The type argument on each call is the matching delegate from
 * On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale, so both classes must declare the same set
 * of members. Nothing is cached here, and the reflection lookup runs on every add and remove.
 */
using System;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class Tk2dTextMeshGetScale {
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // GetConstructor with no types picks only the public constructor that takes no arguments.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetConstructor(new Type[]{}), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetConstructor(new Type[]{}), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator _getTextMesh {
      add {
        // _getTextMesh is searched for among non-public instance methods that take no parameters.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook__getTextMesh>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("_getTextMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        // The lookup is repeated on removal, and the manipulator passed must be the same delegate
        // instance that was subscribed.
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook__getTextMesh>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("_getTextMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        // Reset, OnEnter and OnUpdate use the public-only GetMethod overload with an empty
        // parameter list.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("Reset", new Type[]{}), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("Reset", new Type[]{}), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("OnEnter", new Type[]{}), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("OnEnter", new Type[]{}), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
      add {
        // OnUpdate has an entry point in this action but none in Tk2dTextMeshGetProperties.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("OnUpdate", new Type[]{}), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("OnUpdate", new Type[]{}), value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator DoGetScale {
      add {
        // Like _getTextMesh, DoGetScale must remain a non-public instance method with no
        // parameters for this lookup to resolve.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook_DoGetScale>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("DoGetScale", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale.hook_DoGetScale>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("DoGetScale", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
  }
}
