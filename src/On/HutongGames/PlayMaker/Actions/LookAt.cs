/*
 * Lets callers wrap the PlayMaker LookAt action's constructor and methods with detour hooks. Each
 * event's add passes a hook delegate to HookEndpointManager.Add for the method found by
 * reflection. Its remove passes the same lookup result and delegate to HookEndpointManager.Remove.
 * Each hook delegate receives an orig delegate plus the action instance, so the hook runs around
 * the original body and decides whether, and with what instance, to call it. The orig/hook
 * delegate pairs below define those signatures, and the two partial declarations of the class
 * compile into one type.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace On.HutongGames.PlayMaker.Actions {
  public static partial class LookAt {
    /// <summary>
    /// Constructor hooks run when a LookAt is built through the public parameterless constructor.
    /// That is the only constructor the empty Type array matches.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetConstructor(new Type[]{
      }), value
      );
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetConstructor(new Type[]{
      }), value
      );
    }
    /// <summary>
    /// Remove needs the very delegate that was added. A separately written lambda with the same
    /// body is a different delegate.
    /// </summary>
    public static event hook_Reset Reset {
      add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("Reset", new Type[]{
      }), value
      );
      remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("Reset", new Type[]{
      }), value
      );
    }
    public static event hook_OnEnter OnEnter {
      add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("OnEnter", new Type[]{
      }), value
      );
      remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("OnEnter", new Type[]{
      }), value
      );
    }
    public static event hook_OnLateUpdate OnLateUpdate {
      add => HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("OnLateUpdate", new Type[]{
      }), value
      );
      remove => HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("OnLateUpdate", new Type[]{
      }), value
      );
    }
    /// <summary>
    /// DoLookAt is non-public, so the lookup needs NonPublic | Instance. Without those flags
    /// GetMethod returns null for it.
    /// </summary>
    public static event hook_DoLookAt DoLookAt {
      add => HookEndpointManager.Add<hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("DoLookAt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
      }, null), value
      );
      remove => HookEndpointManager.Remove<hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("DoLookAt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
      }, null), value
      );
    }
    /// <summary>
    /// hook_UpdateLookAtPosition returns bool, so a hook must produce that result itself. It can
    /// return what orig gives back or a value of its own.
    /// </summary>
    public static event hook_UpdateLookAtPosition UpdateLookAtPosition {
      add => HookEndpointManager.Add<hook_UpdateLookAtPosition>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("UpdateLookAtPosition", new Type[]{
      }), value
      );
      remove => HookEndpointManager.Remove<hook_UpdateLookAtPosition>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("UpdateLookAtPosition", new Type[]{
      }), value
      );
    }
    public static event hook_GetLookAtPosition GetLookAtPosition {
      add => HookEndpointManager.Add<hook_GetLookAtPosition>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("GetLookAtPosition", new Type[]{
      }), value
      );
      remove => HookEndpointManager.Remove<hook_GetLookAtPosition>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("GetLookAtPosition", new Type[]{
      }), value
      );
    }
    public static event hook_GetLookAtPositionWithVertical GetLookAtPositionWithVertical {
      add => HookEndpointManager.Add<hook_GetLookAtPositionWithVertical>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("GetLookAtPositionWithVertical", new Type[]{
      }), value
      );
      remove => HookEndpointManager.Remove<hook_GetLookAtPositionWithVertical>(typeof(global::HutongGames.PlayMaker.Actions.LookAt).GetMethod("GetLookAtPositionWithVertical", new Type[]{
      }), value
      );
    }
    /// <summary>
    /// orig_ctor runs the constructor body on an instance that already exists, which is why it
    /// takes self and returns void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.LookAt self);
    /// <summary>
    /// The hook receives orig first and self second. If it never calls orig(self), the original
    /// constructor body does not run for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.LookAt self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.LookAt self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.LookAt self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.LookAt self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.LookAt self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.LookAt self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.LookAt self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoLookAt(global::HutongGames.PlayMaker.Actions.LookAt self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoLookAt(orig_DoLookAt orig, global::HutongGames.PlayMaker.Actions.LookAt self);
    /// <summary>
    /// The bool return here mirrors UpdateLookAtPosition's result; the hook delegate below must
    /// return a bool as well.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_UpdateLookAtPosition(global::HutongGames.PlayMaker.Actions.LookAt self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_UpdateLookAtPosition(orig_UpdateLookAtPosition orig, global::HutongGames.PlayMaker.Actions.LookAt self);
  }
  public static partial class LookAt {
    /// <summary>
    /// This second partial declaration adds the remaining delegate pairs to the same LookAt class.
    /// The events in the first declaration refer to them as if they were declared alongside.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetLookAtPosition(global::HutongGames.PlayMaker.Actions.LookAt self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetLookAtPosition(orig_GetLookAtPosition orig, global::HutongGames.PlayMaker.Actions.LookAt self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetLookAtPositionWithVertical(global::HutongGames.PlayMaker.Actions.LookAt self);
    /// <summary>
    /// Both position helpers return void. A hook can therefore affect their outcome only through
    /// the LookAt instance or other state the original touches.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetLookAtPositionWithVertical(orig_GetLookAtPositionWithVertical orig, global::HutongGames.PlayMaker.Actions.LookAt self);
  }
}
