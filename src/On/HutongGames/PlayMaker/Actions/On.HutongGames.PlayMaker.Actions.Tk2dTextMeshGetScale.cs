/*
 * Provides On-style hooks for Tk2dTextMeshGetScale. For each of six members it declares two
 * delegates: a hook delegate that receives the original as orig plus the instance as self, and an
 * orig delegate that runs the original with just self. Subscribing a hook to one of the static
 * events resolves the member by reflection and registers the delegate with
 * HookEndpointManager.Add, so later calls to that member go through the hook; unsubscribing calls
 * Remove. A hook that never invokes orig(self) replaces the member's behavior. A hook that does
 * call it can run code both before and after. Every member hooked here returns void and takes no
 * arguments besides self.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
  public static class Tk2dTextMeshGetScale {
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
    /// stay public and usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoGetScale(orig_DoGetScale orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    /// <summary>
    /// A DoGetScale hook calls orig_DoGetScale to continue into the original method, and its only
    /// parameter is the action instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoGetScale(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    /// <summary>
    /// hook_OnUpdate receives orig_OnUpdate, and calling orig(self) runs the action's own OnUpdate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    /// <summary>
    /// hook_ctor wraps the parameterless constructor, so self is the object being built, and
    /// skipping orig leaves the constructor body unrun.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale self);

    public static event hook_ctor ctor {
      add {
        // Add<hook_ctor> targets the public no-argument constructor, which GetConstructor finds
        // with an empty Type array.
        HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetConstructor(new Type[]{}), value);
      }
      remove {
        // Remove finds the hook by the delegate passed in, so it must be the same hook that was
        // added.
        HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetConstructor(new Type[]{}), value);
      }
    }

    public static event hook__getTextMesh _getTextMesh {
      add {
        // NonPublic | Instance limits the search to non-public instance methods that take no
        // parameters.
        HookEndpointManager.Add<hook__getTextMesh>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook__getTextMesh>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    public static event hook_Reset Reset {
      add {
        // Reset, OnEnter and OnUpdate are looked up as public methods with no parameters.
        HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("Reset", new Type[]{}), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("Reset", new Type[]{}), value);
      }
    }

    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("OnEnter", new Type[]{}), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("OnEnter", new Type[]{}), value);
      }
    }

    public static event hook_OnUpdate OnUpdate {
      add {
        HookEndpointManager.Add<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("OnUpdate", new Type[]{}), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("OnUpdate", new Type[]{}), value);
      }
    }

    public static event hook_DoGetScale DoGetScale {
      add {
        // DoGetScale is resolved like _getTextMesh, as a non-public instance method with no
        // parameters.
        HookEndpointManager.Add<hook_DoGetScale>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("DoGetScale", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_DoGetScale>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetScale).GetMethod("DoGetScale", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
  }
}
