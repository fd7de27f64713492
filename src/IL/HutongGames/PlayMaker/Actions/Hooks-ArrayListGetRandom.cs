/*
 * Supplies MonoMod hook points for the PlayMaker ArrayListGetRandom action. IL-class events hand
 * an ILContext.Manipulator to HookEndpointManager.Modify so a target's IL can be edited, and
 * On-class events hand a hook delegate to HookEndpointManager.Add so code can run around the
 * original call. Both cover the same four targets, the public parameterless constructor, Reset,
 * OnEnter and GetRandomItem, each resolved by reflection whenever an accessor runs. The orig and
 * hook delegate pairs at the end define the signatures the On events use, and the IL events reuse
 * the hook types as keys.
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
  public static class ArrayListGetRandom {
    /// <summary>
    /// The constructor is matched by an empty Type array, so only a public constructor with no
    /// parameters qualifies.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetRandom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetConstructor(new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetRandom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetConstructor(new Type[] { }), value);
      }
    }
    public static event ILContext.Manipulator Reset {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetRandom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("Reset", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetRandom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("Reset", new Type[] { }), value);
      }
    }
    /// <summary>
    /// All four targets in this file are public, so the plain GetMethod(name, Type[]) lookup finds
    /// each of them without binding flags.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetRandom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("OnEnter", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetRandom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("OnEnter", new Type[] { }), value);
      }
    }
    /// <summary>
    /// A manipulator here edits GetRandomItem's body; because the method returns void, any result
    /// it produces reaches neither IL nor On hooks as a return value.
    /// </summary>
    public static event ILContext.Manipulator GetRandomItem {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetRandom.hook_GetRandomItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("GetRandomItem", new Type[] { }), value);
      }
      // Unmodify repeats the reflection lookup, so removal depends on the method still being found
      // by this name and an empty parameter list.
      remove {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetRandom.hook_GetRandomItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("GetRandomItem", new Type[] { }), value);
      }
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions {
  public static class ArrayListGetRandom {
    /// <summary>
    /// Each On accessor installs or removes a runtime detour, and repeated adds can attach several
    /// hooks to the same target.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetConstructor(new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetConstructor(new Type[] { }), value);
      }
    }
    public static event hook_Reset Reset {
      add {
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("Reset", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("Reset", new Type[] { }), value);
      }
    }
    /// <summary>
    /// An OnEnter hook can call orig(self) to keep the normal entry behavior and add code before or
    /// after it; omitting the call skips that behavior.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("OnEnter", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("OnEnter", new Type[] { }), value);
      }
    }
    public static event hook_GetRandomItem GetRandomItem {
      add {
        HookEndpointManager.Add<hook_GetRandomItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("GetRandomItem", new Type[] { }), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetRandomItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom).GetMethod("GetRandomItem", new Type[] { }), value);
      }
    }
    /// <summary>
    /// Hidden from the editor by EditorBrowsable Never, these delegates are still what a typed hook
    /// method must match.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetRandom self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetRandom self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetRandom self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetRandomItem(global::HutongGames.PlayMaker.Actions.ArrayListGetRandom self);
    /// <summary>
    /// self is the action instance itself, so a hook can work with its state before or after
    /// passing it to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetRandomItem(orig_GetRandomItem orig, global::HutongGames.PlayMaker.Actions.ArrayListGetRandom self);
  }
}
