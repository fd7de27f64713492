/*
 * Lets callers wrap seven members of the game's tk2dUIDragItem type with detours by subscribing to
 * static events typed by the hook delegates declared at the bottom of the class. Adding a handler
 * passes the reflected target and the handler to HookEndpointManager.Add, which installs the
 * detour, and removing one calls Remove with the same pair. When the game then calls the target,
 * the handler receives an orig delegate and the instance as self. The handler decides whether and
 * when the original runs by invoking orig(self).
 */
using MonoMod.RuntimeDetour;

#pragma warning disable CS0108 // hides inherited member; missing new keyword
namespace On;

public static partial class tk2dUIDragItem {
    /// <summary>
    /// The ctor event hooks the public parameterless constructor. Here self is the object being
    /// constructed, so code that runs before calling orig sees its fields before the constructor
    /// body has set them.
    /// </summary>
    public static event tk2dUIDragItem.hook_ctor ctor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dUIDragItem.hook_ctor>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetConstructor(new System.Type[]{}), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dUIDragItem.hook_ctor>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetConstructor(new System.Type[]{}), value);
    }
    public static event tk2dUIDragItem.hook_OnEnable OnEnable {
        // These lookups use the Instance and NonPublic flags with an empty parameter list, so they
        // resolve only the non-public parameterless OnEnable, OnDisable, UpdateBtnPosition and
        // CalculateNewPos.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dUIDragItem.hook_OnEnable>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dUIDragItem.hook_OnEnable>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
    }
    public static event tk2dUIDragItem.hook_OnDisable OnDisable {
        // Inside namespace On the bare name tk2dUIDragItem means this static class, so typeof uses
        // global:: to reach the game type.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dUIDragItem.hook_OnDisable>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dUIDragItem.hook_OnDisable>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
    }
    public static event tk2dUIDragItem.hook_UpdateBtnPosition UpdateBtnPosition {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dUIDragItem.hook_UpdateBtnPosition>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("UpdateBtnPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dUIDragItem.hook_UpdateBtnPosition>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("UpdateBtnPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
    }
    public static event tk2dUIDragItem.hook_CalculateNewPos CalculateNewPos {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dUIDragItem.hook_CalculateNewPos>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("CalculateNewPos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dUIDragItem.hook_CalculateNewPos>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("CalculateNewPos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
    }
    public static event tk2dUIDragItem.hook_ButtonDown ButtonDown {
        // ButtonDown and ButtonRelease are found by the public-only GetMethod overload, which
        // matches public methods with no parameters.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dUIDragItem.hook_ButtonDown>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("ButtonDown", new System.Type[]{}), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dUIDragItem.hook_ButtonDown>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("ButtonDown", new System.Type[]{}), value);
    }
    public static event tk2dUIDragItem.hook_ButtonRelease ButtonRelease {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dUIDragItem.hook_ButtonRelease>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("ButtonRelease", new System.Type[]{}), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dUIDragItem.hook_ButtonRelease>((System.Reflection.MethodBase)typeof(global::tk2dUIDragItem).GetMethod("ButtonRelease", new System.Type[]{}), value);
    }
    /// <summary>
    /// Each target method has a pair of delegates. orig_X has the target's shape, with the instance
    /// as an explicit self parameter, and hook_X takes that orig plus self; hook_X is the signature
    /// a subscriber must implement.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ButtonDown(global::tk2dUIDragItem self);
    /// <summary>
    /// EditorBrowsable with Never hides these delegate types from IDE completion lists but does not
    /// affect compiling or calling them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ButtonDown(orig_ButtonDown orig, global::tk2dUIDragItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ButtonRelease(global::tk2dUIDragItem self);
    /// <summary>
    /// Every target returns void, so every hook delegate returns void too. A hook that returns
    /// without calling orig skips the original ButtonRelease body entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ButtonRelease(orig_ButtonRelease orig, global::tk2dUIDragItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CalculateNewPos(global::tk2dUIDragItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CalculateNewPos(orig_CalculateNewPos orig, global::tk2dUIDragItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::tk2dUIDragItem self);
    /// <summary>
    /// hook_ctor receives the constructor as orig_ctor taking self, so calling orig(self) runs the
    /// constructor on the instance that already exists rather than creating a new one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::tk2dUIDragItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::tk2dUIDragItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dUIDragItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::tk2dUIDragItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dUIDragItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateBtnPosition(global::tk2dUIDragItem self);
    /// <summary>
    /// A hook may call orig more than once or not at all, and each call goes on toward the original
    /// UpdateBtnPosition with the same self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateBtnPosition(orig_UpdateBtnPosition orig, global::tk2dUIDragItem self);
}
