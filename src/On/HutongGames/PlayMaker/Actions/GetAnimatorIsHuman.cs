/*
 * Provides two ways to intercept the constructor, Reset, OnEnter and DoCheckIsHuman of the
 * PlayMaker GetAnimatorIsHuman action. The On class turns each event subscription into
 * HookEndpointManager.Add, so the handler runs in place of the method and receives an orig
 * delegate it can call to run the original body. The IL class turns each subscription into Modify
 * and hands over an ILContext manipulator that edits the method's instructions. Both classes
 * resolve their targets by reflection on every add and remove, and each orig/hook delegate pair
 * mirrors its target: no return value and only the instance as an argument.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod;

namespace On.HutongGames.PlayMaker.Actions {
  public static class GetAnimatorIsHuman {
    public static event On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_ctor ctor {
      add => HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetConstructor(new System.Type[]{}), value);
      remove => HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetConstructor(new System.Type[]{}), value);
    }
    /// <summary>
    /// Looked up as a public method with no parameters; nothing caches the result, so each add and
    /// remove makes its own reflection call.
    /// </summary>
    public static event On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_Reset Reset {
      add => HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("Reset", new System.Type[]{}), value);
      remove => HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("Reset", new System.Type[]{}), value);
    }
    public static event On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_OnEnter OnEnter {
      add => HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("OnEnter", new System.Type[]{}), value);
      remove => HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("OnEnter", new System.Type[]{}), value);
    }
    /// <summary>
    /// DoCheckIsHuman is not public, so the NonPublic | Instance flags are required; this GetMethod
    /// overload takes a null binder and null modifiers, which means default binding.
    /// </summary>
    public static event On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_DoCheckIsHuman DoCheckIsHuman {
      add => HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_DoCheckIsHuman>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("DoCheckIsHuman", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      remove => HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_DoCheckIsHuman>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("DoCheckIsHuman", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }
    /// <summary>
    /// Each orig delegate stands for the method being hooked, and calling it runs the original body
    /// for the given instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman self);
    /// <summary>
    /// The void signature with only the instance matches DoCheckIsHuman itself, which takes no
    /// other arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoCheckIsHuman(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman self);
    /// <summary>
    /// Each hook delegate takes the orig delegate first and the instance second; work placed before
    /// or after the orig(self) call inside a handler runs before or after the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman self);
    /// <summary>
    /// Several handlers on one method form a chain: the orig passed to one handler may lead to the
    /// next handler rather than straight to the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoCheckIsHuman(orig_DoCheckIsHuman orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman self);
  }
}

namespace IL.HutongGames.PlayMaker.Actions {
  public static class GetAnimatorIsHuman {
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // A constructor manipulator receives an ILContext over the constructor's body, and the
      // hook_ctor type argument ties this registration to the On delegate for the same
      // constructor.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetConstructor(new System.Type[]{}), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetConstructor(new System.Type[]{}), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("Reset", new System.Type[]{}), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("Reset", new System.Type[]{}), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("OnEnter", new System.Type[]{}), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("OnEnter", new System.Type[]{}), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator DoCheckIsHuman {
      // Uses the same NonPublic | Instance lookup as the On event, so both kinds of hook land on
      // the same non-public instance method.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_DoCheckIsHuman>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("DoCheckIsHuman", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_DoCheckIsHuman>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("DoCheckIsHuman", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }
  }
}
