/*
 * Exposes five static events that let callers rewrite the IL of the RectTransformGetAnchorMax
 * action's constructor and of its DoGetValues, OnActionUpdate, OnEnter and Reset methods. Each
 * event finds its target member by reflection every time a handler is added or removed. It then
 * hands the manipulator to MonoMod's HookEndpointManager: Modify on add, Unmodify on remove. Each
 * call passes the matching hook delegate type from the On namespace as its type argument. The
 * class holds no state of its own; the registrations live in HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class RectTransformGetAnchorMax {
/// <summary>
/// Targets the public parameterless constructor. The empty Type array makes GetConstructor match
/// only that overload.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Unmodify receives whatever delegate is passed to remove. To undo this change,
                // pass the same instance that was added here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetConstructor(new global::System.Type[]{  }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetConstructor(new global::System.Type[]{  }), value);
            }
        }
/// <summary>
/// Handlers added here edit DoGetValues itself, so they affect every path that calls it.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator DoGetValues
        {
            add
            {
                // BindingFlags.NonPublic | Instance means only a non-public, non-static
                // DoGetValues with no parameters is found. If it were public or static, GetMethod
                // would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_DoGetValues>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_DoGetValues>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
/// <summary>
/// Targets the public parameterless OnActionUpdate.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate
        {
            add
            {
                // This GetMethod overload searches only public members. OnActionUpdate must
                // therefore stay public and take no parameters to be resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_OnActionUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("OnActionUpdate", new global::System.Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_OnActionUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("OnActionUpdate", new global::System.Type[]{ }), value);
            }
        }
/// <summary>
/// Rewrites the public parameterless OnEnter through the same Modify and Unmodify pairing.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("OnEnter", new global::System.Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("OnEnter", new global::System.Type[]{ }), value);
            }
        }
/// <summary>
/// Covers Reset; lookup and removal follow the same rules as the other public targets.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // As with OnEnter, the Type array is empty, so an overload of Reset that takes
                // arguments is not picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("Reset", new global::System.Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("Reset", new global::System.Type[]{ }), value);
            }
        }
    }
}
