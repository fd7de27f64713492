/*
 * Provides wrap-style and IL-editing hooks for five members of the PlayMaker
 * GetAnimatorIsLayerInTransition action: its parameterless constructor, Reset, OnEnter,
 * OnActionUpdate and DoCheckIsInTransition. Subscribing to an event in the On class calls
 * HookEndpointManager.Add with a hook delegate, and unsubscribing calls Remove. The IL class does
 * the same through Modify and Unmodify with ILContext manipulators. A hook receives the matching
 * orig delegate and the action instance, and decides whether and when the original body runs by
 * calling orig(self). Neither class stores anything; every accessor resolves its target member by
 * reflection at the moment of the call.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod;

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Static holder for the On events and their delegate types. The class has the same name as the
  /// action, and the global:: prefix keeps references to the real action type from resolving to
  /// this class.
  /// </summary>
  public static class GetAnimatorIsLayerInTransition {
    public static event On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_ctor ctor {
      add => HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetConstructor(new System.Type[]{}), value);
      remove => HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetConstructor(new System.Type[]{}), value);
    }
    public static event On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_Reset Reset {
      add => HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("Reset", new System.Type[]{}), value);
      remove => HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("Reset", new System.Type[]{}), value);
    }
    public static event On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_OnEnter OnEnter {
      add => HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("OnEnter", new System.Type[]{}), value);
      remove => HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("OnEnter", new System.Type[]{}), value);
    }
    /// <summary>
    /// OnActionUpdate is matched as a public parameterless method, and while this hook is
    /// registered it wraps every call to that method, not only the first.
    /// </summary>
    public static event On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_OnActionUpdate OnActionUpdate {
      add => HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("OnActionUpdate", new System.Type[]{}), value);
      remove => HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("OnActionUpdate", new System.Type[]{}), value);
    }
    /// <summary>
    /// DoCheckIsInTransition is not public, so it needs the NonPublic | Instance flags; a public or
    /// static method of that name would not be found by this lookup.
    /// </summary>
    public static event On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_DoCheckIsInTransition DoCheckIsInTransition {
      add => HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_DoCheckIsInTransition>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("DoCheckIsInTransition", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      remove => HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_DoCheckIsInTransition>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("DoCheckIsInTransition", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition self);
    /// <summary>
    /// orig_OnActionUpdate invokes the original OnActionUpdate for the given instance, and a hook
    /// that skips it stops the original body from running on that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoCheckIsInTransition(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition self);
    /// <summary>
    /// A handler of this type can run code around each OnActionUpdate call; for example, a handler
    /// whose body is orig(self) followed by its own statements runs the original first and then
    /// those statements.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition self);
    /// <summary>
    /// The five hook delegates here share one shape: the orig delegate first, then the instance,
    /// with no return value, which matches targets that take no arguments and return void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoCheckIsInTransition(orig_DoCheckIsInTransition orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition self);
  }
}

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Static holder for the IL events. Each event hands a manipulator to HookEndpointManager.Modify,
  /// which edits the target's IL instead of wrapping the call.
  /// </summary>
  public static class GetAnimatorIsLayerInTransition {
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // The manipulator receives an ILContext for the parameterless constructor's body, and the
      // constructor's instructions are found and changed through that context.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetConstructor(new System.Type[]{}), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetConstructor(new System.Type[]{}), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("Reset", new System.Type[]{}), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("Reset", new System.Type[]{}), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("OnEnter", new System.Type[]{}), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("OnEnter", new System.Type[]{}), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
      // Editing the IL of OnActionUpdate changes the body itself instead of wrapping it, so the
      // change applies on each call without an orig delegate.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("OnActionUpdate", new System.Type[]{}), value);
      // Unmodify resolves the same public parameterless OnActionUpdate, so the manipulator added
      // above is removed from the same method.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("OnActionUpdate", new System.Type[]{}), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator DoCheckIsInTransition {
      // Uses the same non-public instance lookup as the On event for DoCheckIsInTransition, so IL
      // edits and wrap hooks target the same method.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_DoCheckIsInTransition>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("DoCheckIsInTransition", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition.hook_DoCheckIsInTransition>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsLayerInTransition).GetMethod("DoCheckIsInTransition", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }
  }
}
