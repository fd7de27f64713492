/*
 * Declares detour hooks for the PlayMaker GetScale action's constructor, Reset, OnEnter, OnUpdate
 * and non-public DoGetScale. Each member has an orig delegate that stands for the original method
 * and takes the instance explicitly as self. Each also has a hook delegate that receives that orig
 * plus self. Subscribing a hook to the matching event passes the reflected member and the hook to
 * HookEndpointManager.Add, which installs the hook in place of the member, and unsubscribing calls
 * Remove. A hook decides whether and when the original body runs by invoking orig(self).
 */
namespace On.HutongGames.PlayMaker.Actions {
  public static class GetScale {
    /// <summary>
    /// EditorBrowsable Never hides this delegate type from editor completion lists. It stays public
    /// so that hook signatures can name it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetScale self);

    /// <summary>
    /// hook_ctor runs when a GetScale is constructed. Calling orig(self) runs the original
    /// constructor body on the already allocated instance, and not calling it leaves that body
    /// unrun.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetScale.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetScale self);

    /// <summary>
    /// The event type is the hook delegate, so only a handler with the (orig, self) shape can be
    /// subscribed.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.GetScale.hook_ctor ctor {
      add {
        // Add receives the parameterless ConstructorInfo cast to MethodBase, which is the same
        // target the IL-side ctor event uses.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetConstructor(new global::System.Type[]{}), value);
      }
      remove {
        // Remove is given the delegate being unsubscribed, so -= should pass the same handler that
        // += registered.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetConstructor(new global::System.Type[]{}), value);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetScale self);

    /// <summary>
    /// Reset hooks have the same orig-then-self signature, and a hook that never calls orig
    /// replaces Reset entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetScale.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetScale self);

    public static event global::On.HutongGames.PlayMaker.Actions.GetScale.hook_Reset Reset {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("Reset", new global::System.Type[]{}), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("Reset", new global::System.Type[]{}), value);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetScale self);

    /// <summary>
    /// Because the hook controls the call, an OnEnter hook can run code before orig(self), after
    /// it, or around it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetScale.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetScale self);

    public static event global::On.HutongGames.PlayMaker.Actions.GetScale.hook_OnEnter OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("OnEnter", new global::System.Type[]{}), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("OnEnter", new global::System.Type[]{}), value);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetScale self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.GetScale.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetScale self);

    /// <summary>
    /// OnUpdate is found by a public, parameterless GetMethod lookup, the same as Reset and
    /// OnEnter.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.GetScale.hook_OnUpdate OnUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("OnUpdate", new global::System.Type[]{}), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("OnUpdate", new global::System.Type[]{}), value);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoGetScale(global::HutongGames.PlayMaker.Actions.GetScale self);

    /// <summary>
    /// DoGetScale is non-public, but these hook delegates are public, so outside code can still
    /// intercept it through this event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoGetScale(global::On.HutongGames.PlayMaker.Actions.GetScale.orig_DoGetScale orig, global::HutongGames.PlayMaker.Actions.GetScale self);

    public static event global::On.HutongGames.PlayMaker.Actions.GetScale.hook_DoGetScale DoGetScale {
      add {
        // NonPublic | Instance is required here because the name-and-Type[] GetMethod overload
        // used for the public members would not find DoGetScale.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_DoGetScale>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("DoGetScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_DoGetScale>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("DoGetScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
  }
}
