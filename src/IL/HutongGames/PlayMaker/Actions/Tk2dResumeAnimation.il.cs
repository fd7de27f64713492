/*
 * Lets callers attach and detach MonoMod IL manipulators on the PlayMaker action
 * HutongGames.PlayMaker.Actions.Tk2dResumeAnimation: its private DoResumeAnimation and _getSprite,
 * its public OnEnter and Reset, and its parameterless constructor. Each add accessor resolves the
 * target by reflection and calls HookEndpointManager.Modify, and each remove resolves it again and
 * calls Unmodify. No state is held here.
 */
using System;


namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Holds only events; nothing is cached between subscriptions, so each add or remove pays for a
  /// fresh reflection lookup.
  /// </summary>
  public static class Tk2dResumeAnimation {
    /// <summary>
    /// DoResumeAnimation is private and takes no parameters, hence NonPublic | Instance with an
    /// empty type array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoResumeAnimation {
      // Typed by the On-namespace hook_DoResumeAnimation, so IL and On registrations for this
      // method name the same hook delegate type.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.hook_DoResumeAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("DoResumeAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
      // Must resolve the same MethodBase as add so the manipulator is taken off the method it was
      // applied to.
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.hook_DoResumeAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("DoResumeAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
    }

    /// <summary>
    /// GetMethod(string, Type[]) without binding flags sees only public members, so OnEnter has to
    /// stay public and parameterless to be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("OnEnter", new global::System.Type[0]), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("OnEnter", new global::System.Type[0]), value); }
    }

    /// <summary>
    /// Same public, parameterless lookup as OnEnter, aimed at Reset.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("Reset", new global::System.Type[0]), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("Reset", new global::System.Type[0]), value); }
    }

    /// <summary>
    /// Private parameterless lookup, as for DoResumeAnimation.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator _getSprite {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
    }

    /// <summary>
    /// GetConstructor with no parameter types selects the public default constructor, so the
    /// manipulator rewrites construction of the action.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetConstructor(new global::System.Type[0]), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetConstructor(new global::System.Type[0]), value); }
    }
  }
}
