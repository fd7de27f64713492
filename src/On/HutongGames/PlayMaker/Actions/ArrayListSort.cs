/*
 * Lets callers wrap or rewrite four members of the ArrayListSort action: its parameterless
 * constructor, Reset, OnEnter and DoArrayListSort. Each On event finds its target by reflection
 * and passes the subscriber to HookEndpointManager.Add, so the hook runs in place of the target
 * and receives an orig delegate and the instance. Each IL event finds the same target and hands an
 * ILContext.Manipulator to HookEndpointManager.Modify, which edits the method body instead of
 * wrapping it. Unsubscribing takes the matching path through Remove or Unmodify, and needs the
 * same delegate instance that was added.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ArrayListSortAction = HutongGames.PlayMaker.Actions.ArrayListSort;
using ArrayListSortHooks = On.HutongGames.PlayMaker.Actions.ArrayListSort;

namespace On.HutongGames.PlayMaker.Actions
{
  public static class ArrayListSort
  {
    /// <summary>
    /// Type.EmptyTypes selects only the constructor with no parameters. A hook added here runs when
    /// an instance is built that way, and the constructor body runs only if the hook calls
    /// orig(self).
    /// </summary>
    public static event hook_ctor ctor
    {
      add { HookEndpointManager.Add<hook_ctor>(typeof(ArrayListSortAction).GetConstructor(Type.EmptyTypes), value); }
      remove { HookEndpointManager.Remove<hook_ctor>(typeof(ArrayListSortAction).GetConstructor(Type.EmptyTypes), value); }
    }

    public static event hook_Reset Reset
    {
      // The target is found by the exact string "Reset" with an empty parameter list, so this
      // string has to match the action's method name and casing.
      add { HookEndpointManager.Add<hook_Reset>(typeof(ArrayListSortAction).GetMethod("Reset", Type.EmptyTypes), value); }
      remove { HookEndpointManager.Remove<hook_Reset>(typeof(ArrayListSortAction).GetMethod("Reset", Type.EmptyTypes), value); }
    }

    public static event hook_OnEnter OnEnter
    {
      add { HookEndpointManager.Add<hook_OnEnter>(typeof(ArrayListSortAction).GetMethod("OnEnter", Type.EmptyTypes), value); }
      remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(ArrayListSortAction).GetMethod("OnEnter", Type.EmptyTypes), value); }
    }

    public static event hook_DoArrayListSort DoArrayListSort
    {
      add { HookEndpointManager.Add<hook_DoArrayListSort>(typeof(ArrayListSortAction).GetMethod("DoArrayListSort", Type.EmptyTypes), value); }
      remove { HookEndpointManager.Remove<hook_DoArrayListSort>(typeof(ArrayListSortAction).GetMethod("DoArrayListSort", Type.EmptyTypes), value); }
    }

    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from editor completion. Subscribers still
    /// use them as the parameter types of their hook lambdas.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoArrayListSort(orig_DoArrayListSort orig, ArrayListSortAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, ArrayListSortAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, ArrayListSortAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ArrayListSortAction self);

    /// <summary>
    /// An orig delegate takes only the instance. Calling orig(self) inside a hook runs the original
    /// body: code before the call runs before DoArrayListSort's own work, and code after the call
    /// runs after it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoArrayListSort(ArrayListSortAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(ArrayListSortAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(ArrayListSortAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ArrayListSortAction self);
  }
}

namespace IL.HutongGames.PlayMaker.Actions
{
  public static class ArrayListSort
  {
    /// <summary>
    /// The manipulator receives an ILContext for the parameterless constructor. Modify is given the
    /// On-side hook_ctor type as its type argument, which is the same delegate type the On event
    /// uses for this constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add { HookEndpointManager.Modify<ArrayListSortHooks.hook_ctor>(typeof(ArrayListSortAction).GetConstructor(Type.EmptyTypes), value); }
      remove { HookEndpointManager.Unmodify<ArrayListSortHooks.hook_ctor>(typeof(ArrayListSortAction).GetConstructor(Type.EmptyTypes), value); }
    }

    public static event ILContext.Manipulator Reset
    {
      add { HookEndpointManager.Modify<ArrayListSortHooks.hook_Reset>(typeof(ArrayListSortAction).GetMethod("Reset", Type.EmptyTypes), value); }
      remove { HookEndpointManager.Unmodify<ArrayListSortHooks.hook_Reset>(typeof(ArrayListSortAction).GetMethod("Reset", Type.EmptyTypes), value); }
    }

    public static event ILContext.Manipulator OnEnter
    {
      add { HookEndpointManager.Modify<ArrayListSortHooks.hook_OnEnter>(typeof(ArrayListSortAction).GetMethod("OnEnter", Type.EmptyTypes), value); }
      remove { HookEndpointManager.Unmodify<ArrayListSortHooks.hook_OnEnter>(typeof(ArrayListSortAction).GetMethod("OnEnter", Type.EmptyTypes), value); }
    }

    public static event ILContext.Manipulator DoArrayListSort
    {
      add { HookEndpointManager.Modify<ArrayListSortHooks.hook_DoArrayListSort>(typeof(ArrayListSortAction).GetMethod("DoArrayListSort", Type.EmptyTypes), value); }
      remove { HookEndpointManager.Unmodify<ArrayListSortHooks.hook_DoArrayListSort>(typeof(ArrayListSortAction).GetMethod("DoArrayListSort", Type.EmptyTypes), value); }
    }
  }
}
