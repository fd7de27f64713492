/*
 * Provides On-style hooks for the PlayMaker action Tk2dTextMeshGetText, matching those for
 * Tk2dTextMeshGetScale but with DoGetText in place of DoGetScale. Each hook_X delegate gets an
 * orig_X to continue into the original member, along with the action instance as self. Each static
 * event looks the member up by reflection and passes the subscriber to HookEndpointManager.Add or
 * Remove. Registrations are held by HookEndpointManager, not by this class, and stay active until
 * removed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
  public static class Tk2dTextMeshGetText {
    /// <summary>
    /// hook_DoGetText receives orig_DoGetText, and leaving out the orig(self) call skips the
    /// original DoGetText for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoGetText(orig_DoGetText orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);
    /// <summary>
    /// orig_DoGetText takes only self because DoGetText has no parameters and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoGetText(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);
    /// <summary>
    /// hook_OnEnter wraps OnEnter, so code placed before orig(self) runs before the action's own
    /// OnEnter body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);
    /// <summary>
    /// hook_Reset lets a subscriber change or extend what Reset does, and it receives the original
    /// as orig_Reset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);
    /// <summary>
    /// For hook_ctor, self is the instance under construction, so fields set by the original
    /// constructor are in place only after orig(self) returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText self);

    public static event hook_ctor ctor {
      add {
        // The target is the public parameterless constructor, because GetConstructor with an empty
        // Type array matches nothing else.
        HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetConstructor(new Type[]{}), value);
      }
      remove {
        // Removal looks the constructor up again and must be given the hook that was added.
        HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetConstructor(new Type[]{}), value);
      }
    }

    public static event hook__getTextMesh _getTextMesh {
      add {
        // _getTextMesh is found among non-public instance methods that take no parameters.
        HookEndpointManager.Add<hook__getTextMesh>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook__getTextMesh>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }

    public static event hook_Reset Reset {
      add {
        // Reset, OnEnter and OnUpdate go through the GetMethod overload that searches public
        // members only.
        HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("Reset", new Type[]{}), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("Reset", new Type[]{}), value);
      }
    }

    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("OnEnter", new Type[]{}), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("OnEnter", new Type[]{}), value);
      }
    }

    public static event hook_OnUpdate OnUpdate {
      add {
        HookEndpointManager.Add<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("OnUpdate", new Type[]{}), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("OnUpdate", new Type[]{}), value);
      }
    }

    public static event hook_DoGetText DoGetText {
      add {
        // DoGetText is resolved as a non-public instance method with no parameters, like
        // _getTextMesh.
        HookEndpointManager.Add<hook_DoGetText>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("DoGetText", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_DoGetText>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("DoGetText", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
  }
}
