/*
 * Gives callers static events for rewriting the IL of the FlingObject action's constructor, Reset
 * and OnEnter. Subscribing hands the manipulator and the reflected member to
 * HookEndpointManager.Modify, and unsubscribing hands them to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace IL.HutongGames.PlayMaker.Actions;
public static class FlingObject{
    /// <summary>
    /// The ctor event targets only the public constructor with no arguments, as the empty Type
    /// array requires.
    /// </summary>
    public static event ILContext.Manipulator ctor{
      add {HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetConstructor(new Type[] {  }), value); }
      remove {HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetConstructor(new Type[] {  }), value); }
    }
    public static event ILContext.Manipulator Reset{
      add {HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetMethod("Reset", new Type[] {  }), value); }
      remove {HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetMethod("Reset", new Type[] {  }), value); }
    }
    /// <summary>
    /// The type argument names the On hook delegate for OnEnter. This ties the IL edit to the same
    /// method that On.FlingObject.OnEnter detours.
    /// </summary>
    public static event ILContext.Manipulator OnEnter{
      add {HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetMethod("OnEnter", new Type[] {  }), value); }
      remove {HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObject).GetMethod("OnEnter", new Type[] {  }), value); }
    }
}
