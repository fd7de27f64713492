/*
 * Exposes IL-editing events for six members of the PlayMaker AddForce action: its parameterless
 * constructor, Reset, OnPreprocess, OnEnter, OnFixedUpdate and the non-public DoAddForce.
 * Subscribing with += hands an ILContext.Manipulator to HookEndpointManager.Modify, which rewrites
 * that member's instructions, and -= passes the manipulator to Unmodify to undo the edit. Each
 * accessor looks up its target by reflection on every call and matches an empty parameter list, so
 * only the parameterless overload is chosen. The hook delegate types named in the type arguments
 * come from the matching On.AddForce class.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
  public static class AddForce
  {
    /// <summary>
    /// Targets the public parameterless constructor, because GetConstructor with an empty Type
    /// array matches no constructor that takes arguments.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetConstructor(new Type[0]), (Delegate) value);
      // Unsubscribe with the same manipulator instance that was added so that Unmodify can match
      // it to the registered edit.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetConstructor(new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Reset is found as a public method with no parameters. Passing the empty Type array, not the
    /// name alone, keeps reflection from throwing AmbiguousMatchException if overloads of that name
    /// exist.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("Reset", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("Reset", new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator OnPreprocess
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce.hook_OnPreprocess>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnPreprocess", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce.hook_OnPreprocess>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnPreprocess", new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator OnEnter
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnEnter", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnEnter", new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator OnFixedUpdate
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce.hook_OnFixedUpdate>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnFixedUpdate", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce.hook_OnFixedUpdate>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnFixedUpdate", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// DoAddForce is not public, so the lookup needs Instance | NonPublic. The name-and-types
    /// overload used above searches public members only and would not find it.
    /// </summary>
    public static event ILContext.Manipulator DoAddForce
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce.hook_DoAddForce>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("DoAddForce", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce.hook_DoAddForce>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("DoAddForce", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate) value);
    }
  }
}
