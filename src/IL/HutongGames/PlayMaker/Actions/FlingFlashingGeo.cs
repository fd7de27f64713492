/*
 * Exposes static events that attach IL manipulators to the FlingFlashingGeo action's parameterless
 * constructor, Reset and OnEnter. Each add passes the reflected member and the manipulator to
 * HookEndpointManager.Modify, and each remove calls Unmodify on the same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace IL.HutongGames.PlayMaker.Actions;
public static class FlingFlashingGeo{
    public static event ILContext.Manipulator ctor{
      add {HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingFlashingGeo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetConstructor(new Type[] {  }), value); }
      // Unsubscribing needs the same manipulator delegate that was subscribed, because Unmodify
      // receives only the member and that delegate.
      remove {HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingFlashingGeo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetConstructor(new Type[] {  }), value); }
    }
    public static event ILContext.Manipulator Reset{
      // Reset and OnEnter are searched for among public methods with no parameters. If the method
      // is renamed or gains parameters, the lookup finds no match.
      add {HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingFlashingGeo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetMethod("Reset", new Type[] {  }), value); }
      remove {HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingFlashingGeo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetMethod("Reset", new Type[] {  }), value); }
    }
    public static event ILContext.Manipulator OnEnter{
      add {HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingFlashingGeo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetMethod("OnEnter", new Type[] {  }), value); }
      remove {HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingFlashingGeo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetMethod("OnEnter", new Type[] {  }), value); }
    }
}
