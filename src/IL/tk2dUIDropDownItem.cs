/*
 * Provides IL-manipulation events for four members of the game's tk2dUIDropDownItem type: its
 * public parameterless constructor and the non-public OnEnable, OnDisable and ItemSelected
 * methods. Subscribing passes the reflected method and the manipulator to
 * HookEndpointManager.Modify, and unsubscribing passes the same pair to Unmodify. Nothing is
 * cached, so each accessor repeats the reflection lookup.
 */
using MonoMod.Cil;

#pragma warning disable CS0108 // hides inherited member; missing new keyword
namespace IL;

public static class tk2dUIDropDownItem {
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        // The type-array overload of GetConstructor considers public instance constructors only,
        // unlike the non-public lookup used for the three methods below.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUIDropDownItem.hook_ctor>((System.Reflection.MethodBase)typeof(global::tk2dUIDropDownItem).GetConstructor(new System.Type[]{}), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUIDropDownItem.hook_ctor>((System.Reflection.MethodBase)typeof(global::tk2dUIDropDownItem).GetConstructor(new System.Type[]{}), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
        // The empty Type array together with the Instance and NonPublic flags limits the match to
        // a non-public instance method with no parameters. The null-forgiving operator only
        // silences the nullable warning on GetMethod's result and adds no runtime check.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUIDropDownItem.hook_OnEnable>((System.Reflection.MethodBase)typeof(global::tk2dUIDropDownItem).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUIDropDownItem.hook_OnEnable>((System.Reflection.MethodBase)typeof(global::tk2dUIDropDownItem).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUIDropDownItem.hook_OnDisable>((System.Reflection.MethodBase)typeof(global::tk2dUIDropDownItem).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUIDropDownItem.hook_OnDisable>((System.Reflection.MethodBase)typeof(global::tk2dUIDropDownItem).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator ItemSelected {
        // ItemSelected follows the same lookup rule, so it is found only while it takes no
        // parameters.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUIDropDownItem.hook_ItemSelected>((System.Reflection.MethodBase)typeof(global::tk2dUIDropDownItem).GetMethod("ItemSelected", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUIDropDownItem.hook_ItemSelected>((System.Reflection.MethodBase)typeof(global::tk2dUIDropDownItem).GetMethod("ItemSelected", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
    }
}
