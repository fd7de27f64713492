/*
 * Lets callers rewrite the IL of seven members of the game's tk2dUIDragItem type by subscribing
 * ILContext.Manipulator delegates to static events. Each accessor resolves its target through
 * reflection and hands it, with the subscriber, to HookEndpointManager: Modify on add and Unmodify
 * on remove. The generic argument names the matching hook delegate type from the On class of the
 * same name. No state is kept here, because the manager holds every registration, so unsubscribe
 * with the same delegate instance that was subscribed.
 */
using MonoMod.Cil;

#pragma warning disable CS0108 // hides inherited member; missing new keyword
namespace IL;

/// <summary>
/// The class has the same name as the game type, so inside this namespace the game type is written
/// global::tk2dUIDragItem to get past this static class.
/// </summary>
public static class tk2dUIDragItem {
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        // GetConstructor with only a type array searches public instance constructors, and the
        // empty array selects the one with no parameters.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUIDragItem.hook_ctor>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetConstructor(new System.Type[]{}), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUIDragItem.hook_ctor>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetConstructor(new System.Type[]{}), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
        // OnEnable, OnDisable, UpdateBtnPosition and CalculateNewPos are looked up with the
        // Instance and NonPublic flags and an empty parameter list, so only non-public
        // parameterless instance methods match.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUIDragItem.hook_OnEnable>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUIDragItem.hook_OnEnable>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUIDragItem.hook_OnDisable>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUIDragItem.hook_OnDisable>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator UpdateBtnPosition {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUIDragItem.hook_UpdateBtnPosition>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("UpdateBtnPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUIDragItem.hook_UpdateBtnPosition>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("UpdateBtnPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator CalculateNewPos {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUIDragItem.hook_CalculateNewPos>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("CalculateNewPos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUIDragItem.hook_CalculateNewPos>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("CalculateNewPos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator ButtonDown {
        // ButtonDown and ButtonRelease use the two-argument GetMethod overload, which searches
        // public members only, so these two must stay public on the game type for the lookup to
        // find them.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUIDragItem.hook_ButtonDown>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("ButtonDown", new System.Type[]{}), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUIDragItem.hook_ButtonDown>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("ButtonDown", new System.Type[]{}), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator ButtonRelease {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUIDragItem.hook_ButtonRelease>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("ButtonRelease", new System.Type[]{}), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUIDragItem.hook_ButtonRelease>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("ButtonRelease", new System.Type[]{}), value);
    }
}
