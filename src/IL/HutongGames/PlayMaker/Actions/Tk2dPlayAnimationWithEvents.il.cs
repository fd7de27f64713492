/*
 * Lets callers attach and detach MonoMod IL manipulators on the members of the PlayMaker action
 * type HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents: four private methods, two public
 * methods and the parameterless constructor. Each static event finds its target by reflection
 * every time a handler is added or removed. It then hands the manipulator to
 * HookEndpointManager.Modify or Unmodify, typed by the matching On-namespace hook delegate. No
 * fields are kept here, so every registration lives in HookEndpointManager, and detaching needs
 * the same delegate that was attached.
 */
using System;


namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Static and stateless: every member is an event whose accessors repeat the reflection lookup on
  /// each add or remove rather than caching a MethodBase.
  /// </summary>
  public static class Tk2dPlayAnimationWithEvents {
    /// <summary>
    /// Targets the private, parameterless instance method DoPlayAnimationWithEvents. NonPublic |
    /// Instance with an empty type array matches only an overload that takes no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoPlayAnimationWithEvents {
      // The generic argument is the On-side hook delegate for the same method, which ties this IL
      // registration to that method's hook signature. The value is the manipulator that rewrites
      // the method body.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_DoPlayAnimationWithEvents>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("DoPlayAnimationWithEvents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
      // Uses the identical lookup as add, so the manipulator comes off the same method it was
      // applied to.
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_DoPlayAnimationWithEvents>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("DoPlayAnimationWithEvents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
    }

    /// <summary>
    /// The exact parameter list (tk2dSpriteAnimator, tk2dSpriteAnimationClip, int) selects the
    /// overload. If the target's signature differs, GetMethod returns null rather than falling back
    /// to another overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AnimationEventDelegate {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_AnimationEventDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("AnimationEventDelegate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip), typeof(int)}, null), value); }
      // Must keep the same three-type array as add, or a different method, or none, would be
      // resolved for removal.
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_AnimationEventDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("AnimationEventDelegate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip), typeof(int)}, null), value); }
    }

    /// <summary>
    /// Two-parameter variant of the lookup above: an animator and a clip without the int, again
    /// private and per instance.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AnimationCompleteDelegate {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_AnimationCompleteDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("AnimationCompleteDelegate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip)}, null), value); }
      // Same two-type array as add, so detaching resolves the same method.
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_AnimationCompleteDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("AnimationCompleteDelegate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip)}, null), value); }
    }

    /// <summary>
    /// OnEnter is found with GetMethod(string, Type[]) and no binding flags, which searches only
    /// public members. This therefore resolves only while OnEnter is public and parameterless.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("OnEnter", new global::System.Type[0]), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("OnEnter", new global::System.Type[0]), value); }
    }

    /// <summary>
    /// Reset uses the same public-only, no-parameter lookup as OnEnter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("Reset", new global::System.Type[0]), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("Reset", new global::System.Type[0]), value); }
    }

    /// <summary>
    /// _getSprite is resolved like DoPlayAnimationWithEvents: private, per instance, no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator _getSprite {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
    }

    /// <summary>
    /// GetConstructor with an empty type array picks the public parameterless constructor, so a
    /// manipulator here edits construction instead of a method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetConstructor(new global::System.Type[0]), value); }
      // Resolves the same constructor as add so the manipulator is removed from it.
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents).GetConstructor(new global::System.Type[0]), value); }
    }
  }
}
