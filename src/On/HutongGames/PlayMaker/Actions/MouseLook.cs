/*
 * Lets callers wrap the PlayMaker MouseLook action's constructor, lifecycle methods, rotation
 * helpers and static angle clamp with detour hooks. Each event's add resolves the target by
 * reflection and registers the hook with HookEndpointManager.Add. Its remove resolves the target
 * again and calls HookEndpointManager.Remove with the same delegate. The delegate pairs at the end
 * fix each hook's shape: instance targets take orig and self, while the static ClampAngle takes
 * orig and its three arguments and has no self. A hook that never calls orig replaces the original
 * body for that call.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace On.HutongGames.PlayMaker.Actions {
  public static class MouseLook {
    /// <summary>
    /// Only a public parameterless constructor matches the empty Type array.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetConstructor(new Type[]{
      }), value
      );
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetConstructor(new Type[]{
      }), value
      );
    }
    public static event hook_Reset Reset {
      add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("Reset", new Type[]{
      }), value
      );
      remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("Reset", new Type[]{
      }), value
      );
    }
    public static event hook_OnEnter OnEnter {
      add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("OnEnter", new Type[]{
      }), value
      );
      remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("OnEnter", new Type[]{
      }), value
      );
    }
    /// <summary>
    /// OnUpdate is found by its public name with no parameters. Its hooks run each time that method
    /// is invoked, however often the caller runs it.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("OnUpdate", new Type[]{
      }), value
      );
      remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("OnUpdate", new Type[]{
      }), value
      );
    }
    /// <summary>
    /// DoMouseLook is non-public, so the lookup passes NonPublic | Instance with a null binder and
    /// modifiers. GetXRotation and GetYRotation below are found the same way.
    /// </summary>
    public static event hook_DoMouseLook DoMouseLook {
      add => HookEndpointManager.Add<hook_DoMouseLook>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("DoMouseLook", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
      }, null), value
      );
      remove => HookEndpointManager.Remove<hook_DoMouseLook>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("DoMouseLook", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
      }, null), value
      );
    }
    public static event hook_GetXRotation GetXRotation {
      add => HookEndpointManager.Add<hook_GetXRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("GetXRotation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
      }, null), value
      );
      remove => HookEndpointManager.Remove<hook_GetXRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("GetXRotation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
      }, null), value
      );
    }
    public static event hook_GetYRotation GetYRotation {
      add => HookEndpointManager.Add<hook_GetYRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("GetYRotation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
      }, null), value
      );
      remove => HookEndpointManager.Remove<hook_GetYRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("GetYRotation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
      }, null), value
      );
    }
    /// <summary>
    /// ClampAngle is static and non-public, so the flags are NonPublic | Static. Its parameter list
    /// (float, FsmFloat, FsmFloat) must be given exactly; if any of those types differ in the
    /// target, the lookup finds nothing.
    /// </summary>
    public static event hook_ClampAngle ClampAngle {
      add => HookEndpointManager.Add<hook_ClampAngle>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("ClampAngle", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
      typeof(float),
      typeof(global::HutongGames.PlayMaker.FsmFloat),
      typeof(global::HutongGames.PlayMaker.FsmFloat)
      }, null), value
      );
      // Remove repeats the exact lookup from add, so it resolves the MethodInfo the hook was
      // registered against.
      remove => HookEndpointManager.Remove<hook_ClampAngle>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("ClampAngle", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
      typeof(float),
      typeof(global::HutongGames.PlayMaker.FsmFloat),
      typeof(global::HutongGames.PlayMaker.FsmFloat)
      }, null), value
      );
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MouseLook self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.MouseLook self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.MouseLook self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.MouseLook self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.MouseLook self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.MouseLook self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.MouseLook self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.MouseLook self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoMouseLook(global::HutongGames.PlayMaker.Actions.MouseLook self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoMouseLook(orig_DoMouseLook orig, global::HutongGames.PlayMaker.Actions.MouseLook self);
    /// <summary>
    /// GetXRotation and GetYRotation return float, so hook_GetXRotation and hook_GetYRotation must
    /// also return a float. That can be orig(self) or a value the hook computes itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetXRotation(global::HutongGames.PlayMaker.Actions.MouseLook self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetXRotation(orig_GetXRotation orig, global::HutongGames.PlayMaker.Actions.MouseLook self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetYRotation(global::HutongGames.PlayMaker.Actions.MouseLook self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetYRotation(orig_GetYRotation orig, global::HutongGames.PlayMaker.Actions.MouseLook self);
    /// <summary>
    /// orig_ClampAngle has no self because the target is static. min and max arrive as FsmFloat
    /// objects, not plain floats.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_ClampAngle(float angle, global::HutongGames.PlayMaker.FsmFloat min, global::HutongGames.PlayMaker.FsmFloat max);
    /// <summary>
    /// The hook receives orig followed by the same three arguments. It may pass a changed angle,
    /// min or max on to orig, or return its own float without calling orig at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_ClampAngle(orig_ClampAngle orig, float angle, global::HutongGames.PlayMaker.FsmFloat min, global::HutongGames.PlayMaker.FsmFloat max);
  }
}
