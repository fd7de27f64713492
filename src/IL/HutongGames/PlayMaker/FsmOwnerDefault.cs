/*
 * Exposes two events that attach IL manipulators to FsmOwnerDefault's parameterless constructor
 * and to its constructor taking another FsmOwnerDefault, or detach them. Each accessor looks up
 * its constructor by reflection every time a handler is added or removed. It then passes that
 * constructor and the handler to HookEndpointManager.
 */
using System;
using System.Reflection;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker
{
  public static class FsmOwnerDefault
  {
    #pragma warning disable 1591

    /// <summary>
    /// The empty Type array selects the overload with no parameters. NonPublic in the flags lets
    /// the lookup succeed whatever that constructor's access level is.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmOwnerDefault.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmOwnerDefault).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmOwnerDefault.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmOwnerDefault).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
    }
    /// <summary>
    /// Targets the constructor whose one parameter is another FsmOwnerDefault. The add and remove
    /// accessors build identical lookups, so Modify and Unmodify are given the same constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor_FsmOwnerDefault
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmOwnerDefault.hook_ctor_FsmOwnerDefault>(typeof(global::HutongGames.PlayMaker.FsmOwnerDefault).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmOwnerDefault) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmOwnerDefault.hook_ctor_FsmOwnerDefault>(typeof(global::HutongGames.PlayMaker.FsmOwnerDefault).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmOwnerDefault) }, null), value);
      }
    }
    #pragma warning restore 1591
  }
} // namespace IL.HutongGames.PlayMaker
