/*
 * Provides on-hook events for the two ArrayList game-object actions: subscribing a handler passes
 * it to HookEndpointManager.Add for the matching constructor or method, and unsubscribing passes
 * it to Remove. Each hook_ delegate receives an orig delegate plus the action instance, so a
 * handler chooses whether and when the original behaviour runs by invoking orig with self. Every
 * hook_ type pairs with one orig_ type for the same target, and the IL-side classes use these
 * hook_ types as the type arguments of Modify. All targets take no parameters and return void, so
 * each delegate carries only orig and self.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// These are the hooks for the closest-in-sight action; event and delegate names follow the
  /// target member names, with ctor standing for the constructor.
  /// </summary>
  public static class ArrayListGetClosestGameObjectInSight
  {
    public static event ArrayListGetClosestGameObjectInSight.hook_ctor ctor
    {
      // Add resolves the public parameterless constructor and attaches the handler there, so the
      // handler wraps each construction through that constructor.
      add { HookEndpointManager.Add<ArrayListGetClosestGameObjectInSight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight).GetConstructor(new Type[] {}), value); }
      remove { HookEndpointManager.Remove<ArrayListGetClosestGameObjectInSight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight).GetConstructor(new Type[] {}), value); }
    }

    public static event ArrayListGetClosestGameObjectInSight.hook_Reset Reset
    {
      // Reset, OnEnter and OnUpdate are each resolved as the public overload with an empty
      // parameter list.
      add { HookEndpointManager.Add<ArrayListGetClosestGameObjectInSight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight).GetMethod("Reset", new Type[] {}), value); }
      remove { HookEndpointManager.Remove<ArrayListGetClosestGameObjectInSight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight).GetMethod("Reset", new Type[] {}), value); }
    }

    public static event ArrayListGetClosestGameObjectInSight.hook_OnEnter OnEnter
    {
      add { HookEndpointManager.Add<ArrayListGetClosestGameObjectInSight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight).GetMethod("OnEnter", new Type[] {}), value); }
      remove { HookEndpointManager.Remove<ArrayListGetClosestGameObjectInSight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight).GetMethod("OnEnter", new Type[] {}), value); }
    }

    /// <summary>
    /// OnUpdate hooks wrap each call of the action's OnUpdate, so work added there repeats as often
    /// as the original method is invoked.
    /// </summary>
    public static event ArrayListGetClosestGameObjectInSight.hook_OnUpdate OnUpdate
    {
      add { HookEndpointManager.Add<ArrayListGetClosestGameObjectInSight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight).GetMethod("OnUpdate", new Type[] {}), value); }
      remove { HookEndpointManager.Remove<ArrayListGetClosestGameObjectInSight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight).GetMethod("OnUpdate", new Type[] {}), value); }
    }

    /// <summary>
    /// DoFindClosestGo is resolved with NonPublic | Instance flags because it is not public; a
    /// lookup with only a name and a Type array would return no method.
    /// </summary>
    public static event ArrayListGetClosestGameObjectInSight.hook_DoFindClosestGo DoFindClosestGo
    {
      add { HookEndpointManager.Add<ArrayListGetClosestGameObjectInSight.hook_DoFindClosestGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight).GetMethod("DoFindClosestGo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value); }
      // Remove repeats the lookup made by add, so the handler is detached from the same method it
      // was attached to.
      remove { HookEndpointManager.Remove<ArrayListGetClosestGameObjectInSight.hook_DoFindClosestGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight).GetMethod("DoFindClosestGo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value); }
    }

    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IntelliSense completion, while
    /// subscribers still use them as handler signatures.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(ArrayListGetClosestGameObjectInSight.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight self);

    /// <summary>
    /// A Reset handler gets orig first; calling orig(self) runs the original Reset on the action,
    /// and skipping the call leaves Reset's original body unrun for that invocation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(ArrayListGetClosestGameObjectInSight.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(ArrayListGetClosestGameObjectInSight.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(ArrayListGetClosestGameObjectInSight.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight self);

    /// <summary>
    /// DoFindClosestGo handlers have the same shape: they can run code before or after orig(self),
    /// or replace the search entirely by not calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoFindClosestGo(ArrayListGetClosestGameObjectInSight.orig_DoFindClosestGo orig, global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight self);

    /// <summary>
    /// Each orig_ delegate takes just the action instance because its target has no parameters and
    /// returns nothing, matching the hook_ signature minus the orig argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight self);

    /// <summary>
    /// Invoking orig_DoFindClosestGo runs the non-public search method on self, so hooks can use it
    /// without a reflection lookup of their own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoFindClosestGo(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObjectInSight self);
  }
}
namespace On.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// This class follows the same pattern for the farthest-object action; its fifth event targets
  /// DoFindFarthestGo instead of DoFindClosestGo.
  /// </summary>
  public static class ArrayListGetFarthestGameObject
  {
    public static event ArrayListGetFarthestGameObject.hook_ctor ctor
    {
      // Constructor hooks here see each instance built through the parameterless public
      // constructor.
      add { HookEndpointManager.Add<ArrayListGetFarthestGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetConstructor(new Type[] {}), value); }
      remove { HookEndpointManager.Remove<ArrayListGetFarthestGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetConstructor(new Type[] {}), value); }
    }

    public static event ArrayListGetFarthestGameObject.hook_Reset Reset
    {
      // Reset is resolved by name with no parameters, the same public lookup used for OnEnter and
      // OnUpdate below.
      add { HookEndpointManager.Add<ArrayListGetFarthestGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("Reset", new Type[] {}), value); }
      remove { HookEndpointManager.Remove<ArrayListGetFarthestGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("Reset", new Type[] {}), value); }
    }

    public static event ArrayListGetFarthestGameObject.hook_OnEnter OnEnter
    {
      add { HookEndpointManager.Add<ArrayListGetFarthestGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("OnEnter", new Type[] {}), value); }
      remove { HookEndpointManager.Remove<ArrayListGetFarthestGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("OnEnter", new Type[] {}), value); }
    }

    public static event ArrayListGetFarthestGameObject.hook_OnUpdate OnUpdate
    {
      add { HookEndpointManager.Add<ArrayListGetFarthestGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("OnUpdate", new Type[] {}), value); }
      remove { HookEndpointManager.Remove<ArrayListGetFarthestGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("OnUpdate", new Type[] {}), value); }
    }

    public static event ArrayListGetFarthestGameObject.hook_DoFindFarthestGo DoFindFarthestGo
    {
      // As with DoFindClosestGo, NonPublic | Instance is needed to locate DoFindFarthestGo; the
      // two nulls fill the binder and modifiers parameters of GetMethod.
      add { HookEndpointManager.Add<ArrayListGetFarthestGameObject.hook_DoFindFarthestGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("DoFindFarthestGo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value); }
      // Remove uses the identical lookup, so the detour that is removed matches the one that was
      // added.
      remove { HookEndpointManager.Remove<ArrayListGetFarthestGameObject.hook_DoFindFarthestGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject).GetMethod("DoFindFarthestGo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value); }
    }

    /// <summary>
    /// A ctor handler must call orig(self) for the original constructor body to run on the new
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(ArrayListGetFarthestGameObject.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(ArrayListGetFarthestGameObject.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject self);

    /// <summary>
    /// hook_OnEnter and hook_OnUpdate share one shape, orig then self, so a handler for one can be
    /// adapted to the other by swapping the delegate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(ArrayListGetFarthestGameObject.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(ArrayListGetFarthestGameObject.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject self);

    /// <summary>
    /// Handlers for DoFindFarthestGo receive orig and the action; not calling orig suppresses the
    /// original search for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoFindFarthestGo(ArrayListGetFarthestGameObject.orig_DoFindFarthestGo orig, global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject self);

    /// <summary>
    /// The orig_ delegates mirror the hooked members' shape: the action instance is the sole
    /// argument and there is no return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject self);

    /// <summary>
    /// Calling this delegate runs the original DoFindFarthestGo body on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoFindFarthestGo(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObject self);
  }
}
