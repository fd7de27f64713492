/*
 * Exposes MonoMod hook points for the PlayMaker ArrayListGetNext action. Each IL-class event takes
 * an ILContext.Manipulator and hands it to HookEndpointManager together with the reflected
 * constructor or method it targets, so subscribing rewrites that member's IL and unsubscribing
 * undoes it. The delegate pairs in the On class give the signatures: orig_X stands for the
 * original body taking the action instance, and hook_X receives that orig plus the instance.
 * Targets are looked up by reflection on every add and remove, with no caching.
 */
#pragma warning disable CS0108 // hides inherited member

using HutongGames.PlayMaker ;
using HutongGames.PlayMaker.Actions ;
using HutongGames.Utility ;
using MonoMod ;
using MonoMod.Cil ;
using MonoMod.RuntimeDetour ;
using MonoMod.RuntimeDetour.HookGen ;
using MonoMod.Utils ;
using System ;
using System.ComponentModel ;
using System.Reflection ;
using System.Xml.Serialization ;
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Holds one static event per hookable member; each accessor resolves its target again and
  /// forwards to HookEndpointManager, so the class keeps no state of its own.
  /// </summary>
  public static class ArrayListGetNext {
    /// <summary>
    /// Adding a manipulator edits the IL of the public parameterless constructor through Modify,
    /// with the On hook_ctor type as the key for that target.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetConstructor(new Type[] { }), value);
      }
      // Unmodify resolves the same constructor again, so pass the same delegate that was added for
      // the manager to find the registration.
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetConstructor(new Type[] { }), value);
      }
    }
    public static event ILContext.Manipulator Reset {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("Reset", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("Reset", new Type[] { }), value);
      }
    }
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("OnEnter", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("OnEnter", new Type[] { }), value);
      }
    }
    /// <summary>
    /// DoGetNextItem is non-public, so the lookup uses NonPublic | Instance; the GetMethod(name,
    /// Type[]) overload used for the other members searches public members only and would not find
    /// it.
    /// </summary>
    public static event ILContext.Manipulator DoGetNextItem {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_DoGetNextItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("DoGetNextItem", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_DoGetNextItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("DoGetNextItem", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
    public static event ILContext.Manipulator GetItemAtIndex {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("GetItemAtIndex", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("GetItemAtIndex", new Type[] { }), value);
      }
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions {
  public static class ArrayListGetNext {
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IntelliSense; they stay public and
    /// usable in code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);
    /// <summary>
    /// A hook_ctor gets the original constructor as orig plus the instance being built; unless it
    /// calls orig(self), the constructor body does not run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);
    /// <summary>
    /// Every target takes no arguments and returns void, so each orig takes only self and each hook
    /// returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoGetNextItem(global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoGetNextItem(orig_DoGetNextItem orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetItemAtIndex(global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetItemAtIndex(orig_GetItemAtIndex orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);
  }
}
