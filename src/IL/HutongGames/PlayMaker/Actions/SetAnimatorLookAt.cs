/*
 * Lets other code attach to the methods of the PlayMaker action SetAnimatorLookAt: its
 * parameterless constructor, Reset, OnPreprocess, OnEnter, DoAnimatorIK(int) and DoSetLookAt. The
 * IL class passes ILContext.Manipulator handlers to HookEndpointManager.Modify and Unmodify, so
 * they can rewrite a target's IL. The On class passes hook delegates to HookEndpointManager.Add
 * and Remove, so they run in place of a target and receive an orig delegate for the original body.
 * DoAnimatorIK is the only target with a parameter, so its lookups, orig delegate and hook
 * delegate all carry an extra int. Every target is resolved by reflection on each add or remove.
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
  /// Each event takes the name of its target method. Its add and remove accessors install and
  /// remove an IL manipulator for that method.
  /// </summary>
  public static class SetAnimatorLookAt {
    public static event ILContext.Manipulator ctor {
      // An empty Type array makes GetConstructor match only the public constructor with no
      // parameters.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetConstructor(new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetConstructor(new Type[] { }), value);
    }
    public static event ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("Reset", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("Reset", new Type[] { }), value);
    }
    public static event ILContext.Manipulator OnPreprocess {
      // OnPreprocess, like Reset and OnEnter, is looked up as a public method with no parameters.
      // An overload with arguments would not match.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("OnPreprocess", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("OnPreprocess", new Type[] { }), value);
    }
    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("OnEnter", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("OnEnter", new Type[] { }), value);
    }
    public static event ILContext.Manipulator DoAnimatorIK {
      // The Type array holding typeof(int) selects the public DoAnimatorIK that takes exactly one
      // int. If no public method has that name and signature, GetMethod returns null.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("DoAnimatorIK", new Type[] { typeof(int) }), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("DoAnimatorIK", new Type[] { typeof(int) }), value);
    }
    public static event ILContext.Manipulator DoSetLookAt {
      // With NonPublic | Instance, only a non-public instance DoSetLookAt with no parameters is
      // matched. The On event for this method uses the same flags, so both find the same method.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_DoSetLookAt>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("DoSetLookAt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorLookAt.hook_DoSetLookAt>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("DoSetLookAt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
  }
}namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Holds the detour-style counterpart of each IL event plus the delegate types those hooks use.
  /// Each event's add accessor installs a hook through HookEndpointManager.Add.
  /// </summary>
  public static class SetAnimatorLookAt {
    public static event SetAnimatorLookAt.hook_ctor ctor {
      // The hook receives orig and the instance being built. The constructor body runs only if the
      // hook calls orig(self).
      add => HookEndpointManager.Add<SetAnimatorLookAt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetConstructor(new Type[] { }), value);
      // Remove looks for the delegate it is given, so unsubscribe with the very delegate instance
      // that was added.
      remove => HookEndpointManager.Remove<SetAnimatorLookAt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetConstructor(new Type[] { }), value);
    }
    public static event SetAnimatorLookAt.hook_Reset Reset {
      add => HookEndpointManager.Add<SetAnimatorLookAt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("Reset", new Type[] { }), value);
      remove => HookEndpointManager.Remove<SetAnimatorLookAt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("Reset", new Type[] { }), value);
    }
    public static event SetAnimatorLookAt.hook_OnPreprocess OnPreprocess {
      add => HookEndpointManager.Add<SetAnimatorLookAt.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("OnPreprocess", new Type[] { }), value);
      remove => HookEndpointManager.Remove<SetAnimatorLookAt.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("OnPreprocess", new Type[] { }), value);
    }
    public static event SetAnimatorLookAt.hook_OnEnter OnEnter {
      add => HookEndpointManager.Add<SetAnimatorLookAt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("OnEnter", new Type[] { }), value);
      remove => HookEndpointManager.Remove<SetAnimatorLookAt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("OnEnter", new Type[] { }), value);
    }
    public static event SetAnimatorLookAt.hook_DoAnimatorIK DoAnimatorIK {
      // Uses the same one-int signature as the IL event. The hook therefore sees the layerIndex
      // that the caller passed.
      add => HookEndpointManager.Add<SetAnimatorLookAt.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("DoAnimatorIK", new Type[] { typeof(int) }), value);
      remove => HookEndpointManager.Remove<SetAnimatorLookAt.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("DoAnimatorIK", new Type[] { typeof(int) }), value);
    }
    public static event SetAnimatorLookAt.hook_DoSetLookAt DoSetLookAt {
      add => HookEndpointManager.Add<SetAnimatorLookAt.hook_DoSetLookAt>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("DoSetLookAt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      // The lookup is the same on removal as on add. A hook added here is removed only by passing
      // that same delegate back.
      remove => HookEndpointManager.Remove<SetAnimatorLookAt.hook_DoSetLookAt>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt).GetMethod("DoSetLookAt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Each orig delegate takes the action instance as its first parameter in place of the implicit
    /// this. A hook calls it to run the original method. EditorBrowsable(Never) hides these types
    /// from editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self);
    /// <summary>
    /// The layerIndex passed to this delegate becomes the argument of the original DoAnimatorIK.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoAnimatorIK(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self, int layerIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoSetLookAt(global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self);
    /// <summary>
    /// Each hook delegate receives orig first and then the target's arguments. The hook decides
    /// whether and when the original runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(SetAnimatorLookAt.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(SetAnimatorLookAt.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPreprocess(SetAnimatorLookAt.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(SetAnimatorLookAt.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self);
    /// <summary>
    /// A hook may change layerIndex before forwarding it. For example, calling orig(self, 0) runs
    /// the original for layer 0 whatever index the caller passed, and returning without calling
    /// orig skips the original altogether.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoAnimatorIK(SetAnimatorLookAt.orig_DoAnimatorIK orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self, int layerIndex);
    /// <summary>
    /// DoSetLookAt takes no arguments and returns nothing. A hook can only act on self and choose
    /// whether to call orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoSetLookAt(SetAnimatorLookAt.orig_DoSetLookAt orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLookAt self);
  }
}
