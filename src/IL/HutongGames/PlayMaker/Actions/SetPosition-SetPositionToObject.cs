/*
 * Lets mod code patch two PlayMaker actions, SetPosition and SetPositionToObject, at runtime
 * through MonoMod HookGen events. The IL classes' events take an ILContext.Manipulator and pass it
 * to HookEndpointManager.Modify, which rewrites the target method's IL. The On class's events take
 * a hook delegate and pass it to HookEndpointManager.Add, which wraps the target so the hook
 * receives the original method as orig. Each accessor finds its target by reflection at the moment
 * of subscription, and each remove accessor repeats its add accessor's lookup so that
 * unsubscribing reaches the same method. The On hook delegate types also serve as the type
 * arguments of the IL calls.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using ILContext = MonoMod.Cil.ILContext;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Holds only IL-manipulation events for SetPosition, each binding a manipulator to one method of
  /// the action under the matching On hook delegate type.
  /// </summary>
  public static class SetPosition {
    /// <summary>
    /// Targets the action's public parameterless constructor; GetConstructor with an empty Type
    /// array matches only a constructor taking no arguments, so other constructor overloads are not
    /// reached by this event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // Adding a manipulator hands it to Modify, which applies it to the constructor's IL body;
      // the generic argument is the hook_ctor delegate type, not the manipulator type.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetConstructor(new Type[0]), value);
      // The constructor is looked up again here rather than cached, so add and remove resolve the
      // same target for the same type.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetConstructor(new Type[0]), value);
    }

    /// <summary>
    /// GetMethod with a name and an empty Type array finds only a public method with that name and
    /// no parameters; OnEnter, OnUpdate and OnLateUpdate below use the same rule.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("Reset", new Type[0]), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("Reset", new Type[0]), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnEnter", new Type[0]), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnEnter", new Type[0]), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnUpdate", new Type[0]), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnUpdate", new Type[0]), value);
    }

    /// <summary>
    /// OnUpdate and OnLateUpdate events exist for SetPosition but not for SetPositionToObject,
    /// whose classes expose only the constructor, Reset, OnEnter and DoSetPosition.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnLateUpdate {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnLateUpdate", new Type[0]), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("OnLateUpdate", new Type[0]), value);
    }

    /// <summary>
    /// The lookup asks only for non-public instance methods, so a public or static DoSetPosition
    /// would not match and the public-only overload used above could not find a non-public one.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DoSetPosition {
      // The null binder and modifiers select default binding, and the empty Type array again
      // limits the match to a parameterless overload.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_DoSetPosition>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("DoSetPosition", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPosition.hook_DoSetPosition>(typeof(global::HutongGames.PlayMaker.Actions.SetPosition).GetMethod("DoSetPosition", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// On-style hooks for SetPositionToObject: each event wraps one method so that subscribers run in
  /// its place and decide whether to call the original.
  /// </summary>
  public static class SetPositionToObject {
    /// <summary>
    /// A handler receives an orig_ctor delegate and the instance being constructed; not invoking
    /// orig skips the original constructor body.
    /// </summary>
    public static event SetPositionToObject.hook_ctor ctor {
      // Add registers the handler as a detour on the parameterless constructor found by
      // reflection.
      add => HookEndpointManager.Add<SetPositionToObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetConstructor(new Type[0]), value);
      // Remove resolves the constructor the same way, so the handler is detached from the target
      // it was added to.
      remove => HookEndpointManager.Remove<SetPositionToObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetConstructor(new Type[0]), value);
    }

    public static event SetPositionToObject.hook_Reset Reset {
      add => HookEndpointManager.Add<SetPositionToObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("Reset", new Type[0]), value);
      remove => HookEndpointManager.Remove<SetPositionToObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("Reset", new Type[0]), value);
    }

    public static event SetPositionToObject.hook_OnEnter OnEnter {
      add => HookEndpointManager.Add<SetPositionToObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("OnEnter", new Type[0]), value);
      remove => HookEndpointManager.Remove<SetPositionToObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("OnEnter", new Type[0]), value);
    }

    /// <summary>
    /// Uses the same non-public instance binding flags as the IL DoSetPosition event, so detours
    /// and IL edits address one method.
    /// </summary>
    public static event SetPositionToObject.hook_DoSetPosition DoSetPosition {
      add => HookEndpointManager.Add<SetPositionToObject.hook_DoSetPosition>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("DoSetPosition", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
      remove => HookEndpointManager.Remove<SetPositionToObject.hook_DoSetPosition>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("DoSetPosition", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
    }

    /// <summary>
    /// orig runs DoSetPosition as it stood before this hook; the attribute only hides the delegate
    /// type from editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoSetPosition(orig_DoSetPosition orig, global::HutongGames.PlayMaker.Actions.SetPositionToObject self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetPositionToObject self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetPositionToObject self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetPositionToObject self);

    /// <summary>
    /// orig delegates take the instance as an explicit first parameter because they stand for
    /// parameterless instance methods called from outside the object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoSetPosition(global::HutongGames.PlayMaker.Actions.SetPositionToObject self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetPositionToObject self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetPositionToObject self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetPositionToObject self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Mirrors the On class of the same name but hands ILContext.Manipulator callbacks to Modify,
  /// which edits each method body instead of wrapping it.
  /// </summary>
  public static class SetPositionToObject {
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPositionToObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetConstructor(new Type[0]), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPositionToObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetConstructor(new Type[0]), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPositionToObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("Reset", new Type[0]), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPositionToObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("Reset", new Type[0]), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPositionToObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("OnEnter", new Type[0]), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPositionToObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("OnEnter", new Type[0]), value);
    }

    /// <summary>
    /// Same non-public lookup as the On DoSetPosition event, keyed by its hook_DoSetPosition type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DoSetPosition {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetPositionToObject.hook_DoSetPosition>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("DoSetPosition", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetPositionToObject.hook_DoSetPosition>(typeof(global::HutongGames.PlayMaker.Actions.SetPositionToObject).GetMethod("DoSetPosition", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
    }
  }
}
