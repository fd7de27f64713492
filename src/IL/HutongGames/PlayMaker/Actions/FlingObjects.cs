/*
 * Routes IL manipulators for the FlingObjects action's parameterless constructor, Reset and
 * OnEnter through static events. Their accessors resolve the member by reflection, then call
 * HookEndpointManager.Modify on add and Unmodify on remove. The class holds no state of its own.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace IL.HutongGames.PlayMaker.Actions;
public static class FlingObjects{
    public static event ILContext.Manipulator ctor{
      add {HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingObjects.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetConstructor(new Type[] {  }), value); }
      remove {HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingObjects.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetConstructor(new Type[] {  }), value); }
    }
    /// <summary>
    /// The method is resolved on every add and remove rather than cached, so both calls must find
    /// the same public, parameterless Reset.
    /// </summary>
    public static event ILContext.Manipulator Reset{
      add {HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingObjects.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetMethod("Reset", new Type[] {  }), value); }
      remove {HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingObjects.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetMethod("Reset", new Type[] {  }), value); }
    }
    /// <summary>
    /// Several manipulators can be subscribed to one event. Each is passed to Modify separately, as
    /// its own add call.
    /// </summary>
    public static event ILContext.Manipulator OnEnter{
      add {HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingObjects.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetMethod("OnEnter", new Type[] {  }), value); }
      remove {HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingObjects.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjects).GetMethod("OnEnter", new Type[] {  }), value); }
    }
}
