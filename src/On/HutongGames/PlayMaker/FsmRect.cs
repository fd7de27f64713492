/*
 * Declares orig and hook delegates for FsmRect's constructors taking a string, another FsmRect or
 * nothing, and for its Clone and ToString. It also declares events that attach or detach detour
 * hooks on those members through HookEndpointManager. In each pair, the orig delegate takes the
 * FsmRect instance first and then the member's own parameters. The hook delegate adds orig in
 * front of those, so a hook receives the original member and can call, wrap or skip it. Each event
 * finds its target by reflection on every += and -=.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker
{
  public static class FsmRect
  {
    #pragma warning disable 1591

    /// <summary>
    /// The original FsmRect(string) constructor, with the instance given as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::HutongGames.PlayMaker.FsmRect self, string name);
    /// <summary>
    /// A hook here receives the string constructor as orig and chooses the name that reaches it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.FsmRect self, string name);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_FsmRect(global::HutongGames.PlayMaker.FsmRect self, global::HutongGames.PlayMaker.FsmRect source);
    /// <summary>
    /// The hook for the constructor that takes another FsmRect, called source, together with the
    /// instance being built.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_FsmRect(orig_ctor_FsmRect orig, global::HutongGames.PlayMaker.FsmRect self, global::HutongGames.PlayMaker.FsmRect source);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmRect self);
    /// <summary>
    /// The hook for the parameterless constructor. Skipping orig means that constructor's body does
    /// not run for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmRect self);
    /// <summary>
    /// Clone's original form returns NamedVariable, so its hook has to return that type too.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(global::HutongGames.PlayMaker.FsmRect self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(orig_Clone orig, global::HutongGames.PlayMaker.FsmRect self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::HutongGames.PlayMaker.FsmRect self);
    /// <summary>
    /// A ToString hook returns the final string. Returning orig(self) keeps the original text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::HutongGames.PlayMaker.FsmRect self);

    /// <summary>
    /// Subscribing passes the FsmRect(string) constructor and the handler to Add. Unsubscribing
    /// passes the same lookup result to Remove.
    /// </summary>
    public static event hook_ctor_string ctor_string
    {
      add
      {
        HookEndpointManager.Add<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      }
    }
    /// <summary>
    /// The Type array holding FsmRect selects the one-argument constructor described by
    /// hook_ctor_FsmRect.
    /// </summary>
    public static event hook_ctor_FsmRect ctor_FsmRect
    {
      add
      {
        HookEndpointManager.Add<hook_ctor_FsmRect>(typeof(global::HutongGames.PlayMaker.FsmRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmRect) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ctor_FsmRect>(typeof(global::HutongGames.PlayMaker.FsmRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmRect) }, null), value);
      }
    }
    /// <summary>
    /// The empty parameter array picks the no-argument constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
      add
      {
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
    }
    /// <summary>
    /// Clone is resolved by name plus an empty parameter list.
    /// </summary>
    public static event hook_Clone Clone
    {
      add
      {
        HookEndpointManager.Add<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmRect).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmRect).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
    }
    /// <summary>
    /// Targets the zero-argument instance ToString. Without DeclaredOnly, reflection can also
    /// return a public ToString inherited from a base type.
    /// </summary>
    public static event hook_ToString ToString
    {
      add
      {
        HookEndpointManager.Add<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmRect).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmRect).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
    }
    #pragma warning restore 1591
  }
} // namespace On.HutongGames.PlayMaker
