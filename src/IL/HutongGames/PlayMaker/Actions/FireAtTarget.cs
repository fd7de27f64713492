/*
 * Lets callers attach IL manipulators to the FireAtTarget action's parameterless constructor and
 * to its methods by subscribing to static events. Each add accessor finds the target member by
 * reflection and hands it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The type argument names the matching hook
 * delegate from the On class. No state is held here.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace IL.HutongGames.PlayMaker.Actions;
public static class FireAtTarget{
    /// <summary>
    /// GetConstructor with an empty Type array selects only the public constructor that takes no
    /// arguments. A manipulator added here edits the body that runs when a FireAtTarget is built.
    /// </summary>
    public static event ILContext.Manipulator ctor{
      add {HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetConstructor(new Type[] {  }), value); }
      remove {HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetConstructor(new Type[] {  }), value); }
    }
    /// <summary>
    /// GetMethod with a name and an empty Type array matches only a public method of that name with
    /// no parameters, so an overload that takes arguments is never picked. The same rule applies to
    /// Awake, OnPreprocess, OnEnter and OnFixedUpdate.
    /// </summary>
    public static event ILContext.Manipulator Reset{
      add {HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("Reset", new Type[] {  }), value); }
      remove {HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("Reset", new Type[] {  }), value); }
    }
    public static event ILContext.Manipulator Awake{
      add {HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("Awake", new Type[] {  }), value); }
      remove {HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("Awake", new Type[] {  }), value); }
    }
    public static event ILContext.Manipulator OnPreprocess{
      add {HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("OnPreprocess", new Type[] {  }), value); }
      remove {HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("OnPreprocess", new Type[] {  }), value); }
    }
    public static event ILContext.Manipulator OnEnter{
      add {HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("OnEnter", new Type[] {  }), value); }
      remove {HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("OnEnter", new Type[] {  }), value); }
    }
    public static event ILContext.Manipulator OnFixedUpdate{
      add {HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("OnFixedUpdate", new Type[] {  }), value); }
      remove {HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("OnFixedUpdate", new Type[] {  }), value); }
    }
    /// <summary>
    /// DoSetVelocity is looked up with NonPublic | Instance, so, unlike the other events, it binds
    /// to a non-public instance method. Dropping either flag would make the lookup miss it.
    /// </summary>
    public static event ILContext.Manipulator DoSetVelocity{
      add {HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("DoSetVelocity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
      // Removal repeats the reflection lookup and passes only the member and the delegate, so
      // remove the manipulator with the same delegate instance that was added.
      remove {HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget).GetMethod("DoSetVelocity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
    }
}
