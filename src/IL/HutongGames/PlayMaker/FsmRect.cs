/*
 * Provides events for attaching IL manipulators to FsmRect's constructors taking nothing, a string
 * or another FsmRect, and to its parameterless Clone and ToString. Subscribing runs a reflection
 * lookup and calls HookEndpointManager.Modify with the found member and the handler. Unsubscribing
 * runs the same lookup and calls Unmodify. Every lookup combines Public and NonPublic, so a
 * member's access level does not change which one is found. The On hook delegate given as the type
 * argument matches the member each event targets.
 */
using System;
using System.Reflection;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker
{
  public static class FsmRect
  {
    #pragma warning disable 1591

    /// <summary>
    /// Selects the FsmRect(string) constructor by its exact parameter list.
    /// </summary>
    public static event ILContext.Manipulator ctor_string
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmRect.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmRect.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      }
    }
    /// <summary>
    /// Selects the constructor taking one FsmRect. The remove accessor builds the same Type array,
    /// so Unmodify receives the same constructor that Modify did.
    /// </summary>
    public static event ILContext.Manipulator ctor_FsmRect
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmRect.hook_ctor_FsmRect>(typeof(global::HutongGames.PlayMaker.FsmRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmRect) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmRect.hook_ctor_FsmRect>(typeof(global::HutongGames.PlayMaker.FsmRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmRect) }, null), value);
      }
    }
    /// <summary>
    /// An empty parameter array selects the no-argument constructor, and both accessors resolve it
    /// the same way.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
    }
    /// <summary>
    /// Clone is found by its name plus an empty parameter list, so a Clone overload that takes
    /// parameters would not be chosen.
    /// </summary>
    public static event ILContext.Manipulator Clone
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmRect.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmRect).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmRect.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmRect).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
    }
    /// <summary>
    /// ToString is resolved the same way as Clone. The handler in value is passed to the manager
    /// unchanged.
    /// </summary>
    public static event ILContext.Manipulator ToString
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmRect.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmRect).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmRect.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmRect).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
    }
    #pragma warning restore 1591
  }
} // namespace IL.HutongGames.PlayMaker
