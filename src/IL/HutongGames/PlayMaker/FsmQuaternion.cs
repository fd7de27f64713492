/*
 * Lets callers attach IL manipulators to three FsmQuaternion constructors (no arguments, a string,
 * another FsmQuaternion) and to its parameterless Clone and ToString methods. Each add accessor
 * finds its target by reflection and passes it with the handler to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and calls Unmodify. The type argument on every call
 * is the hook delegate for the same member from the On namespace, which pairs each event here with
 * its On counterpart. The lookups run on every += and -=, not once per type.
 */
using System;
using System.Reflection;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker
{
  public static class FsmQuaternion
  {
    #pragma warning disable 1591

    /// <summary>
    /// The Type array holding only typeof(string) picks the string-taking constructor. Instance in
    /// the flags keeps the static type initializer out of the search.
    /// </summary>
    public static event ILContext.Manipulator ctor_string
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmQuaternion.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmQuaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmQuaternion.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmQuaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      }
    }
    /// <summary>
    /// Matches the constructor whose single parameter is an FsmQuaternion. The lookup compares
    /// exact parameter types, so this is kept apart from the string overload.
    /// </summary>
    public static event ILContext.Manipulator ctor_FsmQuaternion
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmQuaternion.hook_ctor_FsmQuaternion>(typeof(global::HutongGames.PlayMaker.FsmQuaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmQuaternion) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmQuaternion.hook_ctor_FsmQuaternion>(typeof(global::HutongGames.PlayMaker.FsmQuaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmQuaternion) }, null), value);
      }
    }
    public static event ILContext.Manipulator ctor
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmQuaternion.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmQuaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmQuaternion.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmQuaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
    }
    /// <summary>
    /// GetMethod gets both a name and an empty parameter list, so only a zero-argument Clone
    /// matches. Per the On delegates, that Clone returns a NamedVariable.
    /// </summary>
    public static event ILContext.Manipulator Clone
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmQuaternion.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmQuaternion).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmQuaternion.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmQuaternion).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
    }
    /// <summary>
    /// Targets the zero-argument ToString instance method. The flags do not include DeclaredOnly,
    /// so reflection can also return a public ToString inherited from a base type.
    /// </summary>
    public static event ILContext.Manipulator ToString
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmQuaternion.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmQuaternion).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmQuaternion.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmQuaternion).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
    }
    #pragma warning restore 1591
  }
} // namespace IL.HutongGames.PlayMaker
