/*
 * Lets callers attach hooks and IL edits to the ArrayListSwapItems action's parameterless
 * constructor, Reset, OnEnter and doArrayListSwap. On events register a hook delegate through
 * HookEndpointManager.Add. The hook receives an orig delegate for the untouched method plus the
 * action instance, and chooses whether and when to call it. IL events pass an
 * ILContext.Manipulator to HookEndpointManager.Modify for the same reflected target. Both kinds
 * undo their change through Remove or Unmodify with the delegate that was first added.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ArrayListSwapItemsAction = HutongGames.PlayMaker.Actions.ArrayListSwapItems;
using ArrayListSwapItemsHooks = On.HutongGames.PlayMaker.Actions.ArrayListSwapItems;

namespace On.HutongGames.PlayMaker.Actions
{
  public static class ArrayListSwapItems
  {
    /// <summary>
    /// Each subscription adds one more hook on the constructor. Unsubscribing a lambda works only
    /// if the same delegate reference is kept and passed back.
    /// </summary>
    public static event hook_ctor ctor
    {
      add { HookEndpointManager.Add<hook_ctor>(typeof(ArrayListSwapItemsAction).GetConstructor(Type.EmptyTypes), value); }
      remove { HookEndpointManager.Remove<hook_ctor>(typeof(ArrayListSwapItemsAction).GetConstructor(Type.EmptyTypes), value); }
    }

    public static event hook_Reset Reset
    {
      add { HookEndpointManager.Add<hook_Reset>(typeof(ArrayListSwapItemsAction).GetMethod("Reset", Type.EmptyTypes), value); }
      remove { HookEndpointManager.Remove<hook_Reset>(typeof(ArrayListSwapItemsAction).GetMethod("Reset", Type.EmptyTypes), value); }
    }

    public static event hook_OnEnter OnEnter
    {
      add { HookEndpointManager.Add<hook_OnEnter>(typeof(ArrayListSwapItemsAction).GetMethod("OnEnter", Type.EmptyTypes), value); }
      remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(ArrayListSwapItemsAction).GetMethod("OnEnter", Type.EmptyTypes), value); }
    }

    /// <summary>
    /// The lookup string is "doArrayListSwap" with a lower-case d. A differently cased name would
    /// not match, because GetMethod compares names case-sensitively by default.
    /// </summary>
    public static event hook_doArrayListSwap doArrayListSwap
    {
      add { HookEndpointManager.Add<hook_doArrayListSwap>(typeof(ArrayListSwapItemsAction).GetMethod("doArrayListSwap", Type.EmptyTypes), value); }
      remove { HookEndpointManager.Remove<hook_doArrayListSwap>(typeof(ArrayListSwapItemsAction).GetMethod("doArrayListSwap", Type.EmptyTypes), value); }
    }

    /// <summary>
    /// A hook delegate takes orig first and the instance second. For example, a hook that never
    /// calls orig(self) replaces OnEnter entirely for every instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, ArrayListSwapItemsAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, ArrayListSwapItemsAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ArrayListSwapItemsAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_doArrayListSwap(orig_doArrayListSwap orig, ArrayListSwapItemsAction self);

    /// <summary>
    /// Each orig delegate has the same signature as the hooked method plus the instance, and no
    /// return value, because all four targets return void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(ArrayListSwapItemsAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(ArrayListSwapItemsAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ArrayListSwapItemsAction self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_doArrayListSwap(ArrayListSwapItemsAction self);
  }
}

namespace IL.HutongGames.PlayMaker.Actions
{
  public static class ArrayListSwapItems
  {
    /// <summary>
    /// IL manipulators change the instructions of the constructor itself rather than running around
    /// it. This means a change applies even where an On hook also calls orig.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add { HookEndpointManager.Modify<ArrayListSwapItemsHooks.hook_ctor>(typeof(ArrayListSwapItemsAction).GetConstructor(Type.EmptyTypes), value); }
      remove { HookEndpointManager.Unmodify<ArrayListSwapItemsHooks.hook_ctor>(typeof(ArrayListSwapItemsAction).GetConstructor(Type.EmptyTypes), value); }
    }

    public static event ILContext.Manipulator Reset
    {
      add { HookEndpointManager.Modify<ArrayListSwapItemsHooks.hook_Reset>(typeof(ArrayListSwapItemsAction).GetMethod("Reset", Type.EmptyTypes), value); }
      remove { HookEndpointManager.Unmodify<ArrayListSwapItemsHooks.hook_Reset>(typeof(ArrayListSwapItemsAction).GetMethod("Reset", Type.EmptyTypes), value); }
    }

    public static event ILContext.Manipulator OnEnter
    {
      add { HookEndpointManager.Modify<ArrayListSwapItemsHooks.hook_OnEnter>(typeof(ArrayListSwapItemsAction).GetMethod("OnEnter", Type.EmptyTypes), value); }
      remove { HookEndpointManager.Unmodify<ArrayListSwapItemsHooks.hook_OnEnter>(typeof(ArrayListSwapItemsAction).GetMethod("OnEnter", Type.EmptyTypes), value); }
    }

    /// <summary>
    /// The reflection lookup repeats the On event's string "doArrayListSwap". The two strings must
    /// stay identical, or the IL and On events will resolve different targets.
    /// </summary>
    public static event ILContext.Manipulator doArrayListSwap
    {
      add { HookEndpointManager.Modify<ArrayListSwapItemsHooks.hook_doArrayListSwap>(typeof(ArrayListSwapItemsAction).GetMethod("doArrayListSwap", Type.EmptyTypes), value); }
      remove { HookEndpointManager.Unmodify<ArrayListSwapItemsHooks.hook_doArrayListSwap>(typeof(ArrayListSwapItemsAction).GetMethod("doArrayListSwap", Type.EmptyTypes), value); }
    }
  }
}
