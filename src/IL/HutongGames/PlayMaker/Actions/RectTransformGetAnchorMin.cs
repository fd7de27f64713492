/*
 * Gives IL-manipulation access to the RectTransformGetAnchorMin action's constructor and its
 * DoGetValues, OnActionUpdate, OnEnter and Reset methods. On each subscribe, the event resolves
 * the member by reflection and registers the manipulator with HookEndpointManager.Modify. On each
 * unsubscribe, it resolves the member again and calls Unmodify. The generic argument of every call
 * is the hook delegate type for the same member in the On namespace. No fields are kept here, so
 * the installed changes are tracked only by HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class RectTransformGetAnchorMin {
/// <summary>
/// Applies to the public constructor that takes no arguments. Any constructor with parameters is
/// not matched.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The member is looked up afresh on each subscribe rather than cached, and remove
                // repeats the same lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetConstructor(new global::System.Type[]{  }), value);
            }
            remove
            {
                // Pass the identical delegate instance that was subscribed so Unmodify can pair it
                // with the earlier Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetConstructor(new global::System.Type[]{  }), value);
            }
        }
/// <summary>
/// DoGetValues is the only target here resolved as a non-public member.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator DoGetValues
        {
            add
            {
                // The flags NonPublic | Instance restrict the search to non-public instance
                // methods. A parameterless DoGetValues that is public or static would not be
                // returned.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_DoGetValues>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_DoGetValues>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
/// <summary>
/// OnActionUpdate is found through the public-only GetMethod overload with an empty parameter list.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate
        {
            add
            {
                // Changing OnActionUpdate to non-public or giving it parameters would make this
                // lookup return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_OnActionUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("OnActionUpdate", new global::System.Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_OnActionUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("OnActionUpdate", new global::System.Type[]{ }), value);
            }
        }
/// <summary>
/// Edits the public, parameterless OnEnter.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("OnEnter", new global::System.Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("OnEnter", new global::System.Type[]{ }), value);
            }
        }
/// <summary>
/// Edits the public, parameterless Reset.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("Reset", new global::System.Type[]{ }), value);
            }
            remove
            {
                // Unsubscribing performs the same reflective lookup as add before calling
                // Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("Reset", new global::System.Type[]{ }), value);
            }
        }
    }
}
