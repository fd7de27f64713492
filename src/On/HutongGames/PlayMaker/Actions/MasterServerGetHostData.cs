/*
 * Turns the constructor, Reset, OnEnter and the non-public GetHostData of the
 * MasterServerGetHostData action into events that detour those methods through MonoMod. Each
 * method has an orig delegate type for the original body and a hook delegate type that takes orig
 * and the instance. Adding a hook calls HookEndpointManager.Add with the method found by
 * reflection, and removing it calls Remove with the same lookup. A hook decides whether the
 * original runs by calling orig(self) or not.
 */
namespace On.HutongGames.PlayMaker.Actions {
  using System;
  using System.ComponentModel;
  using MonoMod.RuntimeDetour;
  using MonoMod.RuntimeDetour.HookGen;
  using System.Reflection;

  public static class MasterServerGetHostData {
    /// <summary>
    /// Matches the constructor's shape with the instance as an explicit first parameter, which is
    /// how an instance method is invoked through a plain delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MasterServerGetHostData self);
    /// <summary>
    /// The hook stands in for the constructor; to keep normal construction it should call
    /// orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.MasterServerGetHostData self);
    public static event hook_ctor ctor {
      add {
        // Looks up the public constructor with no parameters and routes it through the subscribed
        // hook.
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostData).GetConstructor(new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostData).GetConstructor(new Type[] { }), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.MasterServerGetHostData self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.MasterServerGetHostData self);
    public static event hook_Reset Reset {
      add {
        // Reset is found as a public method with no parameters.
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostData).GetMethod("Reset", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostData).GetMethod("Reset", new Type[] { }), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.MasterServerGetHostData self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.MasterServerGetHostData self);
    public static event hook_OnEnter OnEnter {
      add {
        // OnEnter is found as a public method with no parameters.
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostData).GetMethod("OnEnter", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostData).GetMethod("OnEnter", new Type[] { }), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetHostData(global::HutongGames.PlayMaker.Actions.MasterServerGetHostData self);
    /// <summary>
    /// GetHostData returns nothing and takes no arguments, so orig and hook carry only the action
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetHostData(orig_GetHostData orig, global::HutongGames.PlayMaker.Actions.MasterServerGetHostData self);
    public static event hook_GetHostData GetHostData {
      add {
        // GetHostData is non-public, so the lookup adds BindingFlags.Instance |
        // BindingFlags.NonPublic; a public-only search would not return it.
        HookEndpointManager.Add<hook_GetHostData>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostData).GetMethod("GetHostData", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
      remove {
        // Remove repeats the add-side lookup so it targets the same method and detaches the
        // matching hook.
        HookEndpointManager.Remove<hook_GetHostData>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetHostData).GetMethod("GetHostData", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
      }
    }
  }
}
