/*
 * Exposes hook points on the ArrayListTakeSnapShot action: the parameterless constructor, Reset,
 * OnEnter and DoArrayListTakeSnapShot. Subscribing to an On event resolves the target through
 * reflection and passes the hook to HookEndpointManager.Add. When the hook runs, it gets an orig
 * delegate and the action instance. Subscribing to an IL event hands an ILContext.Manipulator for
 * the same target to HookEndpointManager.Modify. Removal goes through Remove or Unmodify and
 * expects the delegate originally supplied.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ArrayListTakeSnapShotAction = HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot;
using ArrayListTakeSnapShotHooks = On.HutongGames.PlayMaker.Actions.ArrayListTakeSnapShot;

namespace On.HutongGames.PlayMaker.Actions
{
  public static class ArrayListTakeSnapShot
  {
    /// <summary>
    /// The target is looked up again on every add and remove, because the accessor body runs
    /// GetConstructor each time. Only the constructor taking no arguments can be hooked here.
    /// </summary>
    public static event hook_ctor ctor
    {
      add { HookEndpointManager.Add<hook_ctor>(typeof(ArrayListTakeSnapShotAction).GetConstructor(Type.EmptyTypes), value); }
      remove { HookEndpointManager.Remove<hook_ctor>(typeof(ArrayListTakeSnapShotAction).GetConstructor(Type.EmptyTypes), value); }
    }

    public static event hook_Reset Reset
    {
      // Type.EmptyTypes restricts the match to a public Reset taking no parameters. An overload
      // with parameters would not be hooked through this event.
      add { HookEndpointManager.Add<hook_Reset>(typeof(ArrayListTakeSnapShotAction).GetMethod("Reset", Type.EmptyTypes), value); }
      remove { HookEndpointManager.Remove<hook_Reset>(typeof(ArrayListTakeSnapShotAction).GetMethod("Reset", Type.EmptyTypes), value); }
    }

    public static event hook_OnEnter OnEnter
    {
      add { HookEndpointManager.Add<hook_OnEnter>(typeof(ArrayListTakeSnapShotAction).GetMethod("OnEnter", Type.EmptyTypes), value); }
      remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(ArrayListTakeSnapShotAction).GetMethod("OnEnter", Type.EmptyTypes), value); }
    }

    /// <summary>
    /// A hook on DoArrayListTakeSnapShot can run code before and after orig(self), or skip the
    /// call. For example, returning without calling orig leaves the original body unrun for that
    /// call.
    /// </summary>
    public static event hook_DoArrayListTakeSnapShot DoArrayListTakeSnapShot
    {
      add { HookEndpointManager.Add<hook_DoArrayListTakeSnapShot>(typeof(ArrayListTakeSnapShotAction).GetMethod("DoArrayListTakeSnapShot", Type.EmptyTypes), value); }
      remove { HookEndpointManager.Remove<hook_DoArrayListTakeSnapShot>(typeof(ArrayListTakeSnapShotAction).GetMethod("DoArrayListTakeSnapShot", Type.EmptyTypes), value); }
    }

    /// <summary>
    /// The four hook delegates pair one-to-one with the four On events above. Each one's first
    /// parameter is the orig delegate for the same member.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoArrayListTakeSnapShot(orig_DoArrayListTakeSnapShot orig, ArrayListTakeSnapShotAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, ArrayListTakeSnapShotAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, ArrayListTakeSnapShotAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ArrayListTakeSnapShotAction self);

    /// <summary>
    /// An orig delegate is what a hook calls to continue into the method as it stood before this
    /// hook; it takes only the action instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoArrayListTakeSnapShot(ArrayListTakeSnapShotAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(ArrayListTakeSnapShotAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(ArrayListTakeSnapShotAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ArrayListTakeSnapShotAction self);
  }
}

namespace IL.HutongGames.PlayMaker.Actions
{
  public static class ArrayListTakeSnapShot
  {
    /// <summary>
    /// Modify receives the constructor together with the hook_ctor type from the On class, the same
    /// delegate type the On ctor event registers with.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add { HookEndpointManager.Modify<ArrayListTakeSnapShotHooks.hook_ctor>(typeof(ArrayListTakeSnapShotAction).GetConstructor(Type.EmptyTypes), value); }
      remove { HookEndpointManager.Unmodify<ArrayListTakeSnapShotHooks.hook_ctor>(typeof(ArrayListTakeSnapShotAction).GetConstructor(Type.EmptyTypes), value); }
    }

    public static event ILContext.Manipulator Reset
    {
      add { HookEndpointManager.Modify<ArrayListTakeSnapShotHooks.hook_Reset>(typeof(ArrayListTakeSnapShotAction).GetMethod("Reset", Type.EmptyTypes), value); }
      remove { HookEndpointManager.Unmodify<ArrayListTakeSnapShotHooks.hook_Reset>(typeof(ArrayListTakeSnapShotAction).GetMethod("Reset", Type.EmptyTypes), value); }
    }

    public static event ILContext.Manipulator OnEnter
    {
      add { HookEndpointManager.Modify<ArrayListTakeSnapShotHooks.hook_OnEnter>(typeof(ArrayListTakeSnapShotAction).GetMethod("OnEnter", Type.EmptyTypes), value); }
      remove { HookEndpointManager.Unmodify<ArrayListTakeSnapShotHooks.hook_OnEnter>(typeof(ArrayListTakeSnapShotAction).GetMethod("OnEnter", Type.EmptyTypes), value); }
    }

    /// <summary>
    /// This event pairs with the On DoArrayListTakeSnapShot event through the same method name and
    /// empty parameter list. The manipulator is handed to Modify and removed by Unmodify.
    /// </summary>
    public static event ILContext.Manipulator DoArrayListTakeSnapShot
    {
      add { HookEndpointManager.Modify<ArrayListTakeSnapShotHooks.hook_DoArrayListTakeSnapShot>(typeof(ArrayListTakeSnapShotAction).GetMethod("DoArrayListTakeSnapShot", Type.EmptyTypes), value); }
      remove { HookEndpointManager.Unmodify<ArrayListTakeSnapShotHooks.hook_DoArrayListTakeSnapShot>(typeof(ArrayListTakeSnapShotAction).GetMethod("DoArrayListTakeSnapShot", Type.EmptyTypes), value); }
    }
  }
}
