/*
 * Lets callers rewrite the IL of the PlayMaker GetScale action's members through static events.
 * The members covered are the parameterless constructor, Reset, OnEnter, OnUpdate and the
 * non-public DoGetScale. Each add accessor looks the member up by reflection and passes it, with
 * the subscribed ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor
 * repeats the lookup and calls Unmodify. The class holds no fields, so all registration state
 * lives inside HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions {
  public static class GetScale {
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // The cast to MethodBase lets the constructor's ConstructorInfo go through the same Modify
        // call that the methods use.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetConstructor(new global::System.Type[]{}), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetConstructor(new global::System.Type[]{}), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("Reset", new global::System.Type[]{}), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("Reset", new global::System.Type[]{}), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        // The Modify type argument names the On-namespace hook delegate for OnEnter, which pairs
        // this IL event with the detour event for the same member.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("OnEnter", new global::System.Type[]{}), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("OnEnter", new global::System.Type[]{}), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
      add {
        // OnUpdate is matched by name with no parameters, so this lookup ignores any overload that
        // takes parameters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("OnUpdate", new global::System.Type[]{}), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("OnUpdate", new global::System.Type[]{}), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator DoGetScale {
      add {
        // DoGetScale is non-public, so the five-argument GetMethod overload is needed. NonPublic |
        // Instance selects the method, the null binder uses default binding, and the final null
        // passes no parameter modifiers.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_DoGetScale>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("DoGetScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        // Unmodify gets the same flags as the add path, because a different lookup could resolve
        // to another member or to none.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetScale.hook_DoGetScale>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScale).GetMethod("DoGetScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
  }
}
