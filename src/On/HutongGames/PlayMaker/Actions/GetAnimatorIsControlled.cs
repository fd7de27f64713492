/*
 * Lets code wrap or rewrite the parameterless constructor of the PlayMaker GetAnimatorIsControlled
 * action. The On class registers a hook_ctor handler with HookEndpointManager.Add, and the handler
 * receives an orig_ctor delegate plus the instance being built. The IL class registers an
 * ILContext manipulator with Modify against the same constructor.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod;

namespace On.HutongGames.PlayMaker.Actions {
  public static class GetAnimatorIsControlled {
    public static event On.HutongGames.PlayMaker.Actions.GetAnimatorIsControlled.hook_ctor ctor {
      add => HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetAnimatorIsControlled.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsControlled).GetConstructor(new System.Type[]{}), value);
      remove => HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetAnimatorIsControlled.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsControlled).GetConstructor(new System.Type[]{}), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorIsControlled self);
    /// <summary>
    /// A handler that never calls orig(self) stops the original constructor body from running for
    /// that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsControlled self);
  }
}

namespace IL.HutongGames.PlayMaker.Actions {
  public static class GetAnimatorIsControlled {
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // Unmodify gets the same constructor as Modify because it repeats the same GetConstructor
      // call.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsControlled.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsControlled).GetConstructor(new System.Type[]{}), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsControlled.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsControlled).GetConstructor(new System.Type[]{}), value);
    }
  }
}
