/*
 * Defines hook and orig delegate pairs, plus static events that detour the members of
 * HutongGames.PlayMaker.Actions.Tk2dResumeAnimation through HookEndpointManager:
 * DoResumeAnimation, OnEnter, Reset, _getSprite and the parameterless constructor. Subscribing
 * passes a hook_ delegate. The add accessor resolves the target by reflection and calls Add, and
 * remove resolves it again and calls Remove. Every hook takes orig and the instance only, and the
 * original runs only if the hook calls orig(self).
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
  /// Static and field-free; registrations are held by HookEndpointManager, not here.
  /// </summary>
  public static class Tk2dResumeAnimation { 
    /// <summary>
    /// Takes orig and the action instance; skipping the orig call skips the original
    /// DoResumeAnimation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoResumeAnimation(orig_DoResumeAnimation orig, global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation self);


    /// <summary>
    /// Private, parameterless target, so the lookup uses NonPublic | Instance with an empty type
    /// array.
    /// </summary>
    public static event hook_DoResumeAnimation DoResumeAnimation { 
      add {
        HookEndpointManager.Add<hook_DoResumeAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("DoResumeAnimation", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }

      // Same lookup as add, so the hook is removed from the same method; pass the delegate that
      // was added.
      remove {
        HookEndpointManager.Remove<hook_DoResumeAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("DoResumeAnimation", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }
    }

    /// <summary>
    /// Call orig(self) to continue into the original method, or into the next hook registered on
    /// it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoResumeAnimation(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation self);


    /// <summary>
    /// GetMethod(string, Type[]) with no binding flags searches public members only, so OnEnter
    /// must stay public and parameterless.
    /// </summary>
    public static event hook_OnEnter OnEnter { 
      add {
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("OnEnter", new Type[]{}), value);
      }

      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("OnEnter", new Type[]{}), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation self);


    /// <summary>
    /// Same public, parameterless lookup as OnEnter, aimed at Reset.
    /// </summary>
    public static event hook_Reset Reset { 
      add {
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("Reset", new Type[]{}), value);
      }

      remove {
        HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("Reset", new Type[]{}), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation self);

    /// <summary>
    /// The orig delegate declares void, so a hook gets nothing back from orig and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook__getSprite(orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation self);


    /// <summary>
    /// Private parameterless lookup, as for DoResumeAnimation.
    /// </summary>
    public static event hook__getSprite _getSprite { 
      add {
        HookEndpointManager.Add<hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("_getSprite", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }

      remove {
        HookEndpointManager.Remove<hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("_getSprite", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation self);

    /// <summary>
    /// Constructor hook: self is the object under construction, and code before orig runs before
    /// the constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation self);


    /// <summary>
    /// GetConstructor with an empty type array picks the public parameterless constructor.
    /// </summary>
    public static event hook_ctor ctor { 
      add {
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetConstructor(new Type[]{}), value);
      }

      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetConstructor(new Type[]{}), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation self);

    } }
