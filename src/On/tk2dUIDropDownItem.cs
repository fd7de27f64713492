/*
 * Lets callers detour four members of the game's tk2dUIDropDownItem type by subscribing hook
 * delegates to static events. The targets are the public parameterless constructor and the
 * non-public OnEnable, OnDisable and ItemSelected. Each accessor reflects the target and passes it
 * with the handler to HookEndpointManager.Add or Remove. A subscribed hook runs in place of the
 * target and receives an orig delegate and the instance, and the original body runs only when the
 * hook invokes orig.
 */
using MonoMod.RuntimeDetour;

#pragma warning disable CS0108 // hides inherited member; missing new keyword
namespace On;

public static partial class tk2dUIDropDownItem {
    public static event tk2dUIDropDownItem.hook_ctor ctor {
        // The constructor is found by the public-only GetConstructor overload. In a constructor
        // hook, self is the instance under construction, and its fields hold defaults until orig
        // runs.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dUIDropDownItem.hook_ctor>((System.Reflection.MethodBase)typeof(global::tk2dUIDropDownItem).GetConstructor(new System.Type[]{}), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dUIDropDownItem.hook_ctor>((System.Reflection.MethodBase)typeof(global::tk2dUIDropDownItem).GetConstructor(new System.Type[]{}), value);
    }
    public static event tk2dUIDropDownItem.hook_OnEnable OnEnable {
        // The Instance and NonPublic flags with an empty Type array restrict the lookup to a
        // non-public parameterless instance method. The same lookup is repeated on remove, so
        // Remove targets the method that Add registered.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dUIDropDownItem.hook_OnEnable>((System.Reflection.MethodBase)typeof(global::tk2dUIDropDownItem).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dUIDropDownItem.hook_OnEnable>((System.Reflection.MethodBase)typeof(global::tk2dUIDropDownItem).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
    }
    public static event tk2dUIDropDownItem.hook_OnDisable OnDisable {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dUIDropDownItem.hook_OnDisable>((System.Reflection.MethodBase)typeof(global::tk2dUIDropDownItem).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dUIDropDownItem.hook_OnDisable>((System.Reflection.MethodBase)typeof(global::tk2dUIDropDownItem).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
    }
    public static event tk2dUIDropDownItem.hook_ItemSelected ItemSelected {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<tk2dUIDropDownItem.hook_ItemSelected>((System.Reflection.MethodBase)typeof(global::tk2dUIDropDownItem).GetMethod("ItemSelected", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<tk2dUIDropDownItem.hook_ItemSelected>((System.Reflection.MethodBase)typeof(global::tk2dUIDropDownItem).GetMethod("ItemSelected", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
    }
    /// <summary>
    /// The delegate pairs follow one scheme. orig_X mirrors the target with the instance passed
    /// explicitly as self, and hook_X takes that orig as its first parameter. Subscribers implement
    /// hook_X.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::tk2dUIDropDownItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::tk2dUIDropDownItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ItemSelected(global::tk2dUIDropDownItem self);
    /// <summary>
    /// A hook_ItemSelected handler can run code before or after orig(self), or leave out the call
    /// to suppress the original ItemSelected.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ItemSelected(orig_ItemSelected orig, global::tk2dUIDropDownItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::tk2dUIDropDownItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dUIDropDownItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::tk2dUIDropDownItem self);
    /// <summary>
    /// The attribute hides these types from editor completion only; they stay public and usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dUIDropDownItem self);
}
