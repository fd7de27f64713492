/*
 * Offers MonoMod hook points for the PlayMaker ArrayListIndexOf action over four targets: the
 * public parameterless constructor, Reset, OnEnter and DoArrayListIndexOf. IL-class events forward
 * an ILContext.Manipulator to HookEndpointManager.Modify or Unmodify to rewrite a target's IL, and
 * On-class events forward a hook delegate to HookEndpointManager.Add or Remove to wrap the call.
 * Every accessor resolves its target by reflection each time it runs, and the generic argument on
 * each call ties it to the matching hook delegate type defined at the end of the On class.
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
  /// <summary>
  /// Has no state: subscribing with += edits a target's IL, and -= with the same manipulator
  /// reverts it.
  /// </summary>
  public static class ArrayListIndexOf {
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetConstructor(new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetConstructor(new Type[] { }), value);
      }
    }
    public static event ILContext.Manipulator Reset {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("Reset", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("Reset", new Type[] { }), value);
      }
    }
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("OnEnter", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("OnEnter", new Type[] { }), value);
      }
    }
    /// <summary>
    /// DoArrayListIndexOf is found with the public-only overload, so it must stay public and
    /// parameterless for this lookup to match.
    /// </summary>
    public static event ILContext.Manipulator DoArrayListIndexOf {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_DoArrayListIndexOf>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("DoArrayListIndexOf", new Type[] { }), value);
      }
      // Removal must use the manipulator that was added; the method is looked up again rather than
      // cached.
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListIndexOf.hook_DoArrayListIndexOf>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("DoArrayListIndexOf", new Type[] { }), value);
      }
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions {
  public static class ArrayListIndexOf {
    /// <summary>
    /// The On events mirror the IL ones target for target, so a hook and a manipulator may both be
    /// attached to one method.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetConstructor(new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetConstructor(new Type[] { }), value);
      }
    }
    /// <summary>
    /// A Reset hook wraps the original: code before orig(self) runs ahead of Reset's body, and code
    /// after it runs once that body has finished.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("Reset", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("Reset", new Type[] { }), value);
      }
    }
    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("OnEnter", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("OnEnter", new Type[] { }), value);
      }
    }
    /// <summary>
    /// The hook gets only orig and self, since DoArrayListIndexOf has no parameters and returns
    /// void; anything a hook changes must go through self.
    /// </summary>
    public static event hook_DoArrayListIndexOf DoArrayListIndexOf {
      add {
        HookEndpointManager.Add<hook_DoArrayListIndexOf>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("DoArrayListIndexOf", new Type[] { }), value);
      }
      // Remove mirrors Add's lookup and delegate type; pass the hook that was subscribed.
      remove {
        HookEndpointManager.Remove<hook_DoArrayListIndexOf>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf).GetMethod("DoArrayListIndexOf", new Type[] { }), value);
      }
    }
    /// <summary>
    /// orig wraps the original body, so invoking it from a hook runs the unhooked behavior, or the
    /// next hook in the chain when several are attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListIndexOf self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListIndexOf self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListIndexOf self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoArrayListIndexOf(global::HutongGames.PlayMaker.Actions.ArrayListIndexOf self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoArrayListIndexOf(orig_DoArrayListIndexOf orig, global::HutongGames.PlayMaker.Actions.ArrayListIndexOf self);
  }
}
