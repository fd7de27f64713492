/*
 * Exposes one static event for each hookable member of the PlayMaker GetRotation action: its
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoGetRotation. A caller
 * subscribes an ILContext.Manipulator to one of these events to rewrite that member's
 * instructions. Subscribing with += finds the target by reflection and passes it, with the
 * manipulator, to MonoMod's HookEndpointManager.Modify. Unsubscribing with -= finds the same
 * target and calls Unmodify. The class keeps no state, and the generic argument ties each event to
 * the matching hook delegate type in the On namespace.
 */
namespace IL.HutongGames.PlayMaker.Actions {
  public static class GetRotation {
    /// <summary>
    /// An empty Type array makes GetConstructor pick the parameterless constructor, so a
    /// constructor that takes arguments cannot be reached through this event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRotation.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetConstructor(new global::System.Type[]{}), value);
      }
      remove {
        // Removal repeats the exact lookup used in add, so the manipulator is unregistered from
        // the same MethodBase it was registered on.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRotation.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetConstructor(new global::System.Type[]{}), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        // GetMethod with a name and an empty Type array finds only a public method named Reset
        // that takes no parameters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRotation.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("Reset", new global::System.Type[]{}), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRotation.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("Reset", new global::System.Type[]{}), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRotation.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("OnEnter", new global::System.Type[]{}), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRotation.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("OnEnter", new global::System.Type[]{}), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRotation.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("OnUpdate", new global::System.Type[]{}), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRotation.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("OnUpdate", new global::System.Type[]{}), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator DoGetRotation {
      add {
        // DoGetRotation is not public, so this lookup adds the NonPublic and Instance binding
        // flags. The plain name-and-types overload used for the other members searches public
        // members only and would not find it.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRotation.hook_DoGetRotation>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("DoGetRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRotation.hook_DoGetRotation>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("DoGetRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
  }
}
