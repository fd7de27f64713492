/*
 * Declares delegate pairs that describe FsmOwnerDefault's two constructors, plus events that
 * install or remove detour hooks on them through HookEndpointManager.Add and Remove. Each orig
 * delegate stands for the original constructor and takes the instance as an explicit first
 * parameter. Each hook delegate receives that orig plus the same arguments. A hook can therefore
 * run code before or after calling orig, or choose not to call it. The constructors are found by
 * reflection on every subscribe and unsubscribe.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker
{
  public static class FsmOwnerDefault
  {
    #pragma warning disable 1591

    /// <summary>
    /// A constructor runs here as a void call on an instance that already exists. The hook returns
    /// nothing and works on the self it is given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmOwnerDefault self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmOwnerDefault self);
    /// <summary>
    /// The shape of the constructor that takes a second FsmOwnerDefault, called source, alongside
    /// the instance being built.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_FsmOwnerDefault(global::HutongGames.PlayMaker.FsmOwnerDefault self, global::HutongGames.PlayMaker.FsmOwnerDefault source);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_FsmOwnerDefault(orig_ctor_FsmOwnerDefault orig, global::HutongGames.PlayMaker.FsmOwnerDefault self, global::HutongGames.PlayMaker.FsmOwnerDefault source);

    /// <summary>
    /// Adding a handler passes the parameterless constructor to HookEndpointManager.Add, with
    /// hook_ctor as the type argument. Removing repeats the lookup and calls Remove.
    /// </summary>
    public static event hook_ctor ctor
    {
      add
      {
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmOwnerDefault).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmOwnerDefault).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
    }
    /// <summary>
    /// The Type array holding FsmOwnerDefault selects the one-argument constructor, the one that
    /// hook_ctor_FsmOwnerDefault describes.
    /// </summary>
    public static event hook_ctor_FsmOwnerDefault ctor_FsmOwnerDefault
    {
      add
      {
        HookEndpointManager.Add<hook_ctor_FsmOwnerDefault>(typeof(global::HutongGames.PlayMaker.FsmOwnerDefault).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmOwnerDefault) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ctor_FsmOwnerDefault>(typeof(global::HutongGames.PlayMaker.FsmOwnerDefault).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmOwnerDefault) }, null), value);
      }
    }
    #pragma warning restore 1591
  }
} // namespace On.HutongGames.PlayMaker
