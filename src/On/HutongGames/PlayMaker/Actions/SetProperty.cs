/*
 * Provides MonoMod HookGen events for the PlayMaker SetProperty action's public parameterless
 * constructor and its Reset, OnEnter and OnUpdate methods. The On class wraps each method with a
 * hook delegate through HookEndpointManager.Add and Remove. The IL class passes
 * ILContext.Manipulator callbacks to Modify and Unmodify to rewrite the same methods' IL, using
 * the On hook delegate types as type arguments. Targets are found by reflection at each
 * subscription, and each remove accessor repeats its add accessor's lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using ILContext = MonoMod.Cil.ILContext;

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// All four events target public members, so they use GetConstructor or GetMethod with only an
  /// empty Type array, matching parameterless overloads.
  /// </summary>
  public static class SetProperty {
    /// <summary>
    /// Handlers get orig_ctor plus the new instance and choose whether and when to run the original
    /// constructor.
    /// </summary>
    public static event SetProperty.hook_ctor ctor {
      add => HookEndpointManager.Add<SetProperty.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetConstructor(new Type[0]), value);
      remove => HookEndpointManager.Remove<SetProperty.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetConstructor(new Type[0]), value);
    }

    public static event SetProperty.hook_Reset Reset {
      add => HookEndpointManager.Add<SetProperty.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("Reset", new Type[0]), value);
      remove => HookEndpointManager.Remove<SetProperty.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("Reset", new Type[0]), value);
    }

    public static event SetProperty.hook_OnEnter OnEnter {
      add => HookEndpointManager.Add<SetProperty.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("OnEnter", new Type[0]), value);
      remove => HookEndpointManager.Remove<SetProperty.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("OnEnter", new Type[0]), value);
    }

    /// <summary>
    /// A handler here runs each time the action's OnUpdate is invoked, independently of any OnEnter
    /// hooks.
    /// </summary>
    public static event SetProperty.hook_OnUpdate OnUpdate {
      add => HookEndpointManager.Add<SetProperty.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("OnUpdate", new Type[0]), value);
      remove => HookEndpointManager.Remove<SetProperty.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("OnUpdate", new Type[0]), value);
    }

    /// <summary>
    /// hook_ delegates put the orig callback first and self second; the orig_ delegates below take
    /// only self, matching wrapped instance methods with no arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetProperty self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetProperty self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetProperty self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetProperty self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetProperty self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetProperty self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetProperty self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetProperty self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// IL-editing counterpart: subscribing a manipulator changes the target's body, and unsubscribing
  /// through the same event passes it to Unmodify.
  /// </summary>
  public static class SetProperty {
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // The On hook_ctor type is the generic argument, pairing this edit with the type the On ctor
      // event uses for the same constructor.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetProperty.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetConstructor(new Type[0]), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetProperty.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetConstructor(new Type[0]), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetProperty.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("Reset", new Type[0]), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetProperty.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("Reset", new Type[0]), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetProperty.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("OnEnter", new Type[0]), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetProperty.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("OnEnter", new Type[0]), value);
    }

    /// <summary>
    /// Finds OnUpdate by the same public, parameterless lookup as the On event, so both kinds of
    /// patch apply to one method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetProperty.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("OnUpdate", new Type[0]), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetProperty.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("OnUpdate", new Type[0]), value);
    }
  }
}
