/*
 * Defines hook and orig delegate pairs, plus static events that detour the members of
 * HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents through MonoMod's HookEndpointManager.
 * A subscriber supplies a hook_ delegate: the add accessor finds the target method or constructor
 * by reflection and registers it with Add, and remove finds it again and calls Remove. When the
 * hooked member runs, the hook receives an orig_ delegate followed by the instance and the
 * original arguments. The original body, or the next hook in the chain, runs only if the hook
 * invokes orig. No state is stored in this class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;
using Object = UnityEngine.Object;

namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// Shares its name with the IL-namespace class; the two differ only by namespace and by detour
  /// versus IL edit.
  /// </summary>
  public static class Tk2dPlayAnimationWithEvents {
    /// <summary>
    /// Hidden from editor completion. A hook gets orig first, then the action instance, because the
    /// target method has no parameters of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoPlayAnimationWithEvents(orig_DoPlayAnimationWithEvents orig,
      global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self);

    /// <summary>
    /// Private, parameterless target, matched with NonPublic | Instance and an empty type array.
    /// </summary>
    public static event hook_DoPlayAnimationWithEvents DoPlayAnimationWithEvents {
      add {
        HookEndpointManager.Add<hook_DoPlayAnimationWithEvents>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents)
          .GetMethod("DoPlayAnimationWithEvents", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }

      // Repeats the add lookup so the hook is removed from the same method; pass the delegate
      // instance that was added.
      remove {
        HookEndpointManager.Remove<hook_DoPlayAnimationWithEvents>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents)
          .GetMethod("DoPlayAnimationWithEvents", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }
    }

    /// <summary>
    /// Besides self, the hook receives the animator, clip and frame number the private method gets.
    /// Passing them on to orig, changed or not, is how a hook alters what the original sees.
    /// </summary>
    public delegate void hook_AnimationEventDelegate(orig_AnimationEventDelegate orig,
      global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self,
      global::tk2dSpriteAnimator aSpAnimator, global::tk2dSpriteAnimationClip aClip, int frameNo);

    /// <summary>
    /// The type array must list the hook's extra parameters in order (animator, clip, int), or
    /// GetMethod returns null instead of the intended overload.
    /// </summary>
    public static event hook_AnimationEventDelegate AnimationEventDelegate {
      add {
        HookEndpointManager.Add<hook_AnimationEventDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents)
          .GetMethod("AnimationEventDelegate", BindingFlags.Instance | BindingFlags.NonPublic, null,
            new Type[]{ typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip), typeof(int) }, null), value);
      }

      // Same three-type lookup as add, so removal targets the same overload.
      remove {
        HookEndpointManager.Remove<hook_AnimationEventDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents)
          .GetMethod("AnimationEventDelegate", BindingFlags.Instance | BindingFlags.NonPublic, null,
            new Type[]{ typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip), typeof(int) }, null), value);
      }
    }

/// <summary>
/// Call shape of the original: the hook's arguments minus orig, in the same order.
/// </summary>
public delegate void orig_AnimationEventDelegate(
      global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self,
      global::tk2dSpriteAnimator aSpAnimator, global::tk2dSpriteAnimationClip aClip, int frameNo);

    /// <summary>
    /// Like the event hook but without the frame number, matching the two-parameter private method.
    /// </summary>
    public delegate void hook_AnimationCompleteDelegate(orig_AnimationCompleteDelegate orig,
      global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self,
      global::tk2dSpriteAnimator aSpAnimator, global::tk2dSpriteAnimationClip aClip);

    /// <summary>
    /// Two-type lookup (animator, clip), private and per instance.
    /// </summary>
    public static event hook_AnimationCompleteDelegate AnimationCompleteDelegate {
      add {
        HookEndpointManager.Add<hook_AnimationCompleteDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents)
          .GetMethod("AnimationCompleteDelegate", BindingFlags.Instance | BindingFlags.NonPublic, null,
            new Type[]{ typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
      }

      remove {
        HookEndpointManager.Remove<hook_AnimationCompleteDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents)
          .GetMethod("AnimationCompleteDelegate", BindingFlags.Instance | BindingFlags.NonPublic, null,
            new Type[]{ typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
      }
    }

    /// <summary>
    /// Invoke with self, animator and clip to continue into the original completion method.
    /// </summary>
    public delegate void orig_AnimationCompleteDelegate(
      global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self,
      global::tk2dSpriteAnimator aSpAnimator, global::tk2dSpriteAnimationClip aClip);

    /// <summary>
    /// Declared apart from its hook_ partner; declaration order inside the class has no effect.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoPlayAnimationWithEvents(
      global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self);

    /// <summary>
    /// The OnEnter hook takes only orig and the instance, since OnEnter has no parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig,
      global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self);


    /// <summary>
    /// GetMethod(string, Type[]) without binding flags finds only public members, so this resolves
    /// only while OnEnter is public and parameterless.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents)
          .GetMethod("OnEnter", new Type[]{}), value);
      }

      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents)
          .GetMethod("OnEnter", new Type[]{}), value);
      }
    }

    /// <summary>
    /// Calling orig(self) runs the original OnEnter, or the next hook registered for it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig,
      global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self);


    /// <summary>
    /// Same public-only lookup as OnEnter, aimed at Reset.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents)
          .GetMethod("Reset", new Type[]{}), value);
      }

      remove {
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents)
          .GetMethod("Reset", new Type[]{}), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self);

    /// <summary>
    /// The orig delegate declares void, so a hook here gets no value back from orig and cannot hand
    /// one to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook__getSprite(orig__getSprite orig,
      global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self);


    /// <summary>
    /// Private parameterless lookup, as for DoPlayAnimationWithEvents.
    /// </summary>
    public static event hook__getSprite _getSprite {
      add {
        HookEndpointManager.Add<hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents)
          .GetMethod("_getSprite", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }

      remove {
        HookEndpointManager.Remove<hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents)
          .GetMethod("_getSprite", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self);

    /// <summary>
    /// Constructor hook: self is the object being built, and code placed before the orig call runs
    /// before the constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig,
      global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self);


    /// <summary>
    /// GetConstructor with an empty type array selects the public parameterless constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents)
          .GetConstructor(new Type[]{}), value);
      }

      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents)
          .GetConstructor(new Type[]{}), value);
      }
    }

    /// <summary>
    /// Invoke with self to run the original constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimationWithEvents self);
  }
}
