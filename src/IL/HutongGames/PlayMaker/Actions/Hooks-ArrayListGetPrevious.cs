/*
 * Provides MonoMod hook points for the PlayMaker ArrayListGetPrevious action in two forms. Events
 * in the IL class pass an ILContext.Manipulator to HookEndpointManager.Modify to rewrite a
 * target's IL, while events in the On class pass a hook delegate to HookEndpointManager.Add to
 * wrap the method at runtime. Both forms cover the same five members: the public parameterless
 * constructor, Reset, OnEnter, GetItemAtIndex and the non-public DoGetPreviousItem. Every accessor
 * looks its target up by reflection when called, and each remove must mirror its add with the same
 * delegate so the manager can find the registration.
 */
#pragma warning disable CS0108 // hides inherited member

using HutongGames.PlayMaker ;
using HutongGames.PlayMaker.Actions ;
using HutongGames.Utility ;
using MonoMod ;
using MonoMod.Cil ;
using MonoMod.RuntimeDetour ;
using MonoMod.RuntimeDetour.HookGen ;
using System ;
using System.ComponentModel ;
using System.Reflection ;
namespace IL.HutongGames.PlayMaker.Actions {
  public static class ArrayListGetPrevious {
    /// <summary>
    /// The manipulator is registered under hook_ctor from the On class, which ties IL edits and On
    /// hooks on this constructor to one delegate type.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetPrevious.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetConstructor(new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetPrevious.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetConstructor(new Type[] { }), value);
      }
    }
    /// <summary>
    /// Reset and OnEnter are found with GetMethod(name, Type[]), which matches only a public method
    /// with no parameters; an overload that takes parameters would not be picked.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetPrevious.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("Reset", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetPrevious.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("Reset", new Type[] { }), value);
      }
    }
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetPrevious.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("OnEnter", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetPrevious.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("OnEnter", new Type[] { }), value);
      }
    }
    /// <summary>
    /// NonPublic | Instance is needed because DoGetPreviousItem is not public; the null binder and
    /// null modifiers leave default matching on the empty parameter list.
    /// </summary>
    public static event ILContext.Manipulator DoGetPreviousItem {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetPrevious.hook_DoGetPreviousItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("DoGetPreviousItem", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetPrevious.hook_DoGetPreviousItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("DoGetPreviousItem", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
    public static event ILContext.Manipulator GetItemAtIndex {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetPrevious.hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("GetItemAtIndex", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetPrevious.hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("GetItemAtIndex", new Type[] { }), value);
      }
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions {
  public static class ArrayListGetPrevious {
    /// <summary>
    /// Adding a hook_ctor detours the constructor: the hook runs on each construction of the action
    /// and receives the original as orig.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetConstructor(new Type[] { }), value);
      }
      // Remove looks up the constructor again and passes the delegate so the manager can find the
      // registration that Add made with it.
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetConstructor(new Type[] { }), value);
      }
    }
    /// <summary>
    /// A Reset hook that returns without calling orig(self) replaces Reset's body entirely; calling
    /// orig before or after its own code decides whether that code runs ahead of Reset's body or
    /// after it.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("Reset", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("Reset", new Type[] { }), value);
      }
    }
    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("OnEnter", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("OnEnter", new Type[] { }), value);
      }
    }
    /// <summary>
    /// Uses the same non-public instance lookup as the IL event, so both kinds of hook resolve to
    /// one method.
    /// </summary>
    public static event hook_DoGetPreviousItem DoGetPreviousItem {
      add {
        HookEndpointManager.Add<hook_DoGetPreviousItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("DoGetPreviousItem", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_DoGetPreviousItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("DoGetPreviousItem", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
    /// <summary>
    /// GetItemAtIndex has no parameters, so no index is passed through the hook; a hook must read
    /// whatever it needs from self.
    /// </summary>
    public static event hook_GetItemAtIndex GetItemAtIndex {
      add {
        HookEndpointManager.Add<hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("GetItemAtIndex", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious).GetMethod("GetItemAtIndex", new Type[] { }), value);
      }
    }
    /// <summary>
    /// The orig delegates mirror the target signatures: void, with the action instance as the only
    /// argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoGetPreviousItem(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious self);
    /// <summary>
    /// orig wraps the resolved non-public method, so a hook can run code around DoGetPreviousItem
    /// without doing its own reflection.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoGetPreviousItem(orig_DoGetPreviousItem orig, global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetItemAtIndex(global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetItemAtIndex(orig_GetItemAtIndex orig, global::HutongGames.PlayMaker.Actions.ArrayListGetPrevious self);
  }
}
