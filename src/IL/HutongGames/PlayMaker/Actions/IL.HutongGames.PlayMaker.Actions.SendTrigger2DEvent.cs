/*
 * Lets a mod hook or rewrite five members of the PlayMaker actions SendTrigger2DEvent and
 * SendTrigger2DEventByName: the parameterless constructor, Reset, OnEnter, OnExit and ErrorCheck.
 * Each event resolves its target by reflection when a handler is added or removed, then hands it
 * to MonoMod's HookEndpointManager. The On classes install detours: the handler runs in place of
 * the target and gets an orig delegate it may call. The IL classes register IL manipulators that
 * rewrite the target's body. The IL events reuse the On delegate types only as the generic key
 * passed to Modify and Unmodify.
 */
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// IL-rewrite events for SendTrigger2DEvent; each accessor looks its target up again, so nothing
  /// is cached between add and remove.
  /// </summary>
  public static class SendTrigger2DEvent {
    /// <summary>
    /// GetConstructor with an empty Type array matches only the public parameterless constructor,
    /// so a manipulator here edits the code that builds every new SendTrigger2DEvent.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // Modify attaches the manipulator to the constructor's body; the hook_ctor type argument
      // must match the delegate type the On side uses for this same constructor.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEvent.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetConstructor(new Type[] { }), value);
      // Removal resolves the same MethodBase again and must be passed the same delegate instance
      // that was added for that manipulator to be taken off.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEvent.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetConstructor(new Type[] { }), value);
    }

    /// <summary>
    /// GetMethod with a name and an empty Type array finds only a public Reset that takes no
    /// parameters; a differently shaped overload would not be picked.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEvent.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("Reset", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEvent.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("Reset", new Type[] { }), value);
    }

    /// <summary>
    /// Rewrites OnEnter's IL; the manipulator edits instructions, not a wrapper, so it affects
    /// every caller of OnEnter once applied.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEvent.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("OnEnter", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEvent.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("OnEnter", new Type[] { }), value);
    }

    /// <summary>
    /// Same lookup rule as Reset: public, parameterless OnExit only.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnExit {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEvent.hook_OnExit>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("OnExit", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEvent.hook_OnExit>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("OnExit", new Type[] { }), value);
    }

    /// <summary>
    /// ErrorCheck returns a string, so any rewrite must still leave a string (or null) on the stack
    /// at each return.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ErrorCheck {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEvent.hook_ErrorCheck>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("ErrorCheck", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEvent.hook_ErrorCheck>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("ErrorCheck", new Type[] { }), value);
    }
  }
}
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Detour hooks for SendTrigger2DEventByName together with the orig and hook delegate types they
  /// use; the IL class for the same action below keys its Modify calls on these delegate types.
  /// </summary>
  public static class SendTrigger2DEventByName {
    /// <summary>
    /// Hooking the constructor lets a handler run code before or after the object's fields are
    /// initialised, depending on where it calls orig.
    /// </summary>
    public static event hook_ctor ctor {
      // Add installs the handler as a detour on the public parameterless constructor; several
      // handlers can be added, each receiving an orig that leads onward to the next or to the real
      // constructor.
      add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetConstructor(new Type[] { }), value);
      remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetConstructor(new Type[] { }), value);
    }

    /// <summary>
    /// A Reset handler that never calls orig replaces Reset's behaviour entirely for every
    /// instance.
    /// </summary>
    public static event hook_Reset Reset {
      add => HookEndpointManager.Add<hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("Reset", new Type[] { }), value);
      remove => HookEndpointManager.Remove<hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("Reset", new Type[] { }), value);
    }

    /// <summary>
    /// OnEnter is resolved by name with no parameter types, so only a public parameterless OnEnter
    /// is hooked.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add => HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("OnEnter", new Type[] { }), value);
      remove => HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("OnEnter", new Type[] { }), value);
    }

    /// <summary>
    /// Same pattern for OnExit; remove must be given the same delegate instance that was added.
    /// </summary>
    public static event hook_OnExit OnExit {
      add => HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("OnExit", new Type[] { }), value);
      remove => HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("OnExit", new Type[] { }), value);
    }

    /// <summary>
    /// ErrorCheck handlers must return a string, either their own or the one produced by calling
    /// orig.
    /// </summary>
    public static event hook_ErrorCheck ErrorCheck {
      add => HookEndpointManager.Add<hook_ErrorCheck>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("ErrorCheck", new Type[] { }), value);
      remove => HookEndpointManager.Remove<hook_ErrorCheck>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("ErrorCheck", new Type[] { }), value);
    }

    /// <summary>
    /// Signature of the original ErrorCheck: the instance it runs on is passed explicitly as self,
    /// and it yields the method's string result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self);
    /// <summary>
    /// A hook gets orig and self; calling orig(self) runs the original and returns its string,
    /// which the hook may pass on, change or replace.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self);

    /// <summary>
    /// The original OnEnter with its instance made explicit as self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self);
    /// <summary>
    /// A hook that calls orig(self) keeps the action's normal OnEnter; skipping the call suppresses
    /// it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self);

    /// <summary>
    /// The original OnExit with its instance passed as self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self);
    /// <summary>
    /// The hook decides whether and when orig(self) runs relative to its own code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self);

    /// <summary>
    /// The original Reset with its instance passed as self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self);
    /// <summary>
    /// A Reset hook can call orig(self) first and then override fields it set.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self);

    /// <summary>
    /// The constructor seen as a void method on an already allocated self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self);
    /// <summary>
    /// Calling orig(self) runs the real constructor body; code placed before it sees fields still
    /// uninitialised.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// IL-rewrite events for SendTrigger2DEventByName, keyed on the hook delegate types of the On
  /// class above in this file.
  /// </summary>
  public static class SendTrigger2DEventByName {
    /// <summary>
    /// Targets the public parameterless constructor, as the On ctor event does.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetConstructor(new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetConstructor(new Type[] { }), value);
    }

    /// <summary>
    /// Both accessors must resolve the same Reset so that Unmodify finds what Modify registered.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("Reset", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("Reset", new Type[] { }), value);
    }

    /// <summary>
    /// Rewrites the body of the public parameterless OnEnter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("OnEnter", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("OnEnter", new Type[] { }), value);
    }

    /// <summary>
    /// Rewrites the body of the public parameterless OnExit.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnExit {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_OnExit>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("OnExit", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_OnExit>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("OnExit", new Type[] { }), value);
    }

    /// <summary>
    /// Any rewrite of ErrorCheck must still return a string from each exit.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ErrorCheck {
      // The manipulator is looked up by its delegate instance when removed, so keep a reference to
      // it.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_ErrorCheck>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("ErrorCheck", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendTrigger2DEventByName.hook_ErrorCheck>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEventByName).GetMethod("ErrorCheck", new Type[] { }), value);
    }
  }
}
