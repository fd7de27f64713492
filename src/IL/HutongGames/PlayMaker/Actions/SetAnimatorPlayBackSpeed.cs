/*
 * Lets other code attach to the methods of the PlayMaker action SetAnimatorPlayBackSpeed: its
 * parameterless constructor, Reset, OnEnter, OnUpdate and DoPlayBackSpeed. Events in the IL class
 * pass ILContext.Manipulator handlers to HookEndpointManager.Modify on add and to Unmodify on
 * remove, so the handlers can rewrite a target's IL. Events in the On class pass hook delegates to
 * HookEndpointManager.Add and Remove. A hook runs instead of the target and may call its orig
 * delegate to run the original body. Each accessor looks up its target by reflection on every
 * call, with no caching.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Every event here takes an IL manipulator for the method it is named after. Installing and
  /// removing both go through HookEndpointManager.
  /// </summary>
  public static class SetAnimatorPlayBackSpeed {
    public static event ILContext.Manipulator ctor {
      // GetConstructor with an empty Type array selects only the public constructor that takes no
      // arguments.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetConstructor(new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetConstructor(new Type[] { }), value);
    }
    public static event ILContext.Manipulator Reset {
      // A name plus an empty Type array restricts GetMethod to a public method with no parameters,
      // so overloads of Reset with arguments are ignored.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("Reset", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("Reset", new Type[] { }), value);
    }
    public static event ILContext.Manipulator OnEnter {
      // OnEnter and OnUpdate are located the same way as Reset: public, with no parameters.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("OnEnter", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("OnEnter", new Type[] { }), value);
    }
    public static event ILContext.Manipulator OnUpdate {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("OnUpdate", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("OnUpdate", new Type[] { }), value);
    }
    public static event ILContext.Manipulator DoPlayBackSpeed {
      // NonPublic | Instance limits the lookup to a non-public instance DoPlayBackSpeed with no
      // parameters. The On event for this method uses the same flags.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed.hook_DoPlayBackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("DoPlayBackSpeed", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed.hook_DoPlayBackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("DoPlayBackSpeed", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
  }
}namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Each event takes a hook delegate that replaces the whole call to its target. The orig delegate
  /// handed to the hook leads back to the original code.
  /// </summary>
  public static class SetAnimatorPlayBackSpeed {
    public static event SetAnimatorPlayBackSpeed.hook_ctor ctor {
      // Once added, the hook runs whenever this constructor does. The constructor body runs only
      // if the hook calls orig(self).
      add => HookEndpointManager.Add<SetAnimatorPlayBackSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetConstructor(new Type[] { }), value);
      // Remove looks for the delegate passed in, so unsubscribing needs the same delegate instance
      // that was added.
      remove => HookEndpointManager.Remove<SetAnimatorPlayBackSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetConstructor(new Type[] { }), value);
    }
    public static event SetAnimatorPlayBackSpeed.hook_Reset Reset {
      add => HookEndpointManager.Add<SetAnimatorPlayBackSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("Reset", new Type[] { }), value);
      remove => HookEndpointManager.Remove<SetAnimatorPlayBackSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("Reset", new Type[] { }), value);
    }
    public static event SetAnimatorPlayBackSpeed.hook_OnEnter OnEnter {
      add => HookEndpointManager.Add<SetAnimatorPlayBackSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("OnEnter", new Type[] { }), value);
      remove => HookEndpointManager.Remove<SetAnimatorPlayBackSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("OnEnter", new Type[] { }), value);
    }
    public static event SetAnimatorPlayBackSpeed.hook_OnUpdate OnUpdate {
      add => HookEndpointManager.Add<SetAnimatorPlayBackSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("OnUpdate", new Type[] { }), value);
      remove => HookEndpointManager.Remove<SetAnimatorPlayBackSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("OnUpdate", new Type[] { }), value);
    }
    public static event SetAnimatorPlayBackSpeed.hook_DoPlayBackSpeed DoPlayBackSpeed {
      // Matches only a non-public instance DoPlayBackSpeed. The hook receives orig and the action
      // instance.
      add => HookEndpointManager.Add<SetAnimatorPlayBackSpeed.hook_DoPlayBackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("DoPlayBackSpeed", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove<SetAnimatorPlayBackSpeed.hook_DoPlayBackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed).GetMethod("DoPlayBackSpeed", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Each orig delegate takes the action instance as an explicit first argument in place of this.
    /// Calling it runs the original method. EditorBrowsable(Never) keeps these types out of editor
    /// completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoPlayBackSpeed(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed self);
    /// <summary>
    /// Each hook delegate gets orig first and then self. A hook can run code before and after
    /// orig(self) or leave orig uncalled to skip the original.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(SetAnimatorPlayBackSpeed.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(SetAnimatorPlayBackSpeed.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(SetAnimatorPlayBackSpeed.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(SetAnimatorPlayBackSpeed.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed self);
    /// <summary>
    /// DoPlayBackSpeed returns void, so a hook for it has no value to return. Whether the original
    /// runs depends only on the hook calling orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoPlayBackSpeed(SetAnimatorPlayBackSpeed.orig_DoPlayBackSpeed orig, global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackSpeed self);
  }
}
