/*
 * Exposes detour hooks on RayCast2dV2 methods as C# events. For each target there is an orig
 * delegate matching the original call, with the instance passed as self. There is also a hook
 * delegate that takes that orig plus self, and an event whose accessors call
 * HookEndpointManager.Add or Remove on the reflected method. A subscribed handler runs in place of
 * the target. Calling orig(self) runs the original body or the next hook in the chain, and not
 * calling it skips that body. The IL namespace's Modify calls name these same hook delegate types.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace On.HutongGames.PlayMaker.Actions{
  public static class RayCast2dV2{
    /// <summary>
    /// EditorBrowsable set to Never hides these delegate types from IDE completion lists. They
    /// remain public and usable in code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RayCast2dV2 self);
    /// <summary>
    /// The handler receives the original constructor as orig and the new instance as self. Code
    /// placed before orig(self) runs before the original constructor body, and code placed after it
    /// runs after.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RayCast2dV2 self);
    /// <summary>
    /// Subscribing resolves the public parameterless constructor and attaches the handler.
    /// Unsubscribing must pass the same delegate instance to Remove.
    /// </summary>
    public static event hook_ctor ctor{
      add{
        HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2)).GetConstructor(new Type[]{}), value);
      }
      remove{
        HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2)).GetConstructor(new Type[]{}), value);
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RayCast2dV2 self);
    /// <summary>
    /// A hook on OnEnter wraps each call to it. Returning without invoking orig(self) means the
    /// original OnEnter body does not run for that call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RayCast2dV2 self);
    public static event hook_OnEnter OnEnter{
      add{
        HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2)).GetMethod("OnEnter", new Type[]{}), value);
      }
      remove{
        HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2)).GetMethod("OnEnter", new Type[]{}), value);
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RayCast2dV2 self);
    /// <summary>
    /// The Reset handler follows the same pattern: it gets the original as orig and decides whether
    /// and when to call it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RayCast2dV2 self);
    public static event hook_Reset Reset{
      add{
        HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2)).GetMethod("Reset", new Type[]{}), value);
      }
      remove{
        HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2)).GetMethod("Reset", new Type[]{}), value);
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.RayCast2dV2 self);
    /// <summary>
    /// A hook on OnUpdate runs each time the original would run, so work done in the handler adds
    /// to every such call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.RayCast2dV2 self);
    public static event hook_OnUpdate OnUpdate{
      add{
        HookEndpointManager.Add<hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2)).GetMethod("OnUpdate", new Type[]{}), value);
      }
      remove{
        HookEndpointManager.Remove<hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2)).GetMethod("OnUpdate", new Type[]{}), value);
      }
    }
    /// <summary>
    /// The orig delegate for DoRaycast takes only the instance, matching the parameterless private
    /// method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoRaycast(global::HutongGames.PlayMaker.Actions.RayCast2dV2 self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoRaycast(orig_DoRaycast orig, global::HutongGames.PlayMaker.Actions.RayCast2dV2 self);
    /// <summary>
    /// DoRaycast is not public, so both accessors look it up with NonPublic and Instance binding
    /// flags. The public-only overload used by the other events would not find it.
    /// </summary>
    public static event hook_DoRaycast DoRaycast{
      add{
        HookEndpointManager.Add<hook_DoRaycast>((typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2)).GetMethod("DoRaycast", BindingFlags.NonPublic | BindingFlags.Instance, null,  new Type[]{}, null), value);
      }
      remove{
        HookEndpointManager.Remove<hook_DoRaycast>((typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2)).GetMethod("DoRaycast", BindingFlags.NonPublic | BindingFlags.Instance, null,  new Type[]{}, null), value);
      }
    }
  }
}
