/*
 * Defines orig and hook delegate pairs for three FsmQuaternion constructors and for its Clone and
 * ToString methods. It also defines one event per member that registers hooks with
 * HookEndpointManager.Add and removes them with Remove. A hook receives the original member as
 * orig, together with the instance and any arguments. It decides whether and when to call orig,
 * and with which values. Each event finds its target by reflection, using the same parameter list
 * the matching orig delegate declares after self.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker
{
  public static class FsmQuaternion
  {
    #pragma warning disable 1591

    /// <summary>
    /// The original string constructor, with the instance passed explicitly as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::HutongGames.PlayMaker.FsmQuaternion self, string name);
    /// <summary>
    /// A hook of this type gets the string constructor as orig. Calling orig(self, name) runs it,
    /// and passing a different string changes the name the original receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.FsmQuaternion self, string name);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_FsmQuaternion(global::HutongGames.PlayMaker.FsmQuaternion self, global::HutongGames.PlayMaker.FsmQuaternion source);
    /// <summary>
    /// The hook for the constructor that takes another FsmQuaternion as source. The instance and
    /// source arrive as separate parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_FsmQuaternion(orig_ctor_FsmQuaternion orig, global::HutongGames.PlayMaker.FsmQuaternion self, global::HutongGames.PlayMaker.FsmQuaternion source);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmQuaternion self);
    /// <summary>
    /// The hook for the no-argument constructor. If it never calls orig, that constructor's body
    /// does not run for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmQuaternion self);
    /// <summary>
    /// Clone's original form returns NamedVariable, not FsmQuaternion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(global::HutongGames.PlayMaker.FsmQuaternion self);
    /// <summary>
    /// A Clone hook must itself return a NamedVariable. Returning the result of orig(self)
    /// unchanged keeps the original outcome.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(orig_Clone orig, global::HutongGames.PlayMaker.FsmQuaternion self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::HutongGames.PlayMaker.FsmQuaternion self);
    /// <summary>
    /// A ToString hook can wrap or replace the string that orig(self) produces.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::HutongGames.PlayMaker.FsmQuaternion self);

    /// <summary>
    /// Hooks the string constructor by passing its ConstructorInfo to Add. The remove accessor
    /// repeats the lookup so it addresses the same constructor.
    /// </summary>
    public static event hook_ctor_string ctor_string
    {
      add
      {
        HookEndpointManager.Add<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmQuaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmQuaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      }
    }
    public static event hook_ctor_FsmQuaternion ctor_FsmQuaternion
    {
      add
      {
        HookEndpointManager.Add<hook_ctor_FsmQuaternion>(typeof(global::HutongGames.PlayMaker.FsmQuaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmQuaternion) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ctor_FsmQuaternion>(typeof(global::HutongGames.PlayMaker.FsmQuaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmQuaternion) }, null), value);
      }
    }
    /// <summary>
    /// The empty Type array resolves the parameterless constructor for both add and remove.
    /// </summary>
    public static event hook_ctor ctor
    {
      add
      {
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmQuaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmQuaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
    }
    /// <summary>
    /// Clone is found by name with an empty parameter list, so only a zero-argument overload
    /// matches.
    /// </summary>
    public static event hook_Clone Clone
    {
      add
      {
        HookEndpointManager.Add<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmQuaternion).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmQuaternion).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
    }
    /// <summary>
    /// The event named ToString targets the instance ToString that takes no arguments.
    /// </summary>
    public static event hook_ToString ToString
    {
      add
      {
        HookEndpointManager.Add<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmQuaternion).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmQuaternion).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
    }
    #pragma warning restore 1591
  }
} // namespace On.HutongGames.PlayMaker
