/*
 * Exposes two static events whose subscribers are IL manipulators for members of the game's
 * tk2dUIBaseItemControl type: its parameterless constructor and DoSendMessage. Adding a handler
 * finds the target by reflection and passes it with the handler to HookEndpointManager.Modify,
 * which rewrites that method's body. Removing a handler calls Unmodify with the same method and
 * delegate.
 */
using MonoMod.Cil;

#pragma warning disable CS0108 // hides inherited member; missing new keyword
namespace IL;

public static class tk2dUIBaseItemControl {
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        // The constructor lookup uses the Instance and NonPublic flags with an empty parameter
        // list, so only a non-public parameterless constructor matches.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUIBaseItemControl.hook_ctor>((System.Reflection.MethodBase)typeof(global::tk2dUIBaseItemControl).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUIBaseItemControl.hook_ctor>((System.Reflection.MethodBase)typeof(global::tk2dUIBaseItemControl).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null)!, value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator DoSendMessage {
        // DoSendMessage is matched by its exact (string, object) signature, so an overload with
        // other parameters is never picked.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dUIBaseItemControl.hook_DoSendMessage>((System.Reflection.MethodBase)typeof(global::tk2dUIBaseItemControl).GetMethod("DoSendMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(string), typeof(object)}, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dUIBaseItemControl.hook_DoSendMessage>((System.Reflection.MethodBase)typeof(global::tk2dUIBaseItemControl).GetMethod("DoSendMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(string), typeof(object)}, null)!, value);
    }
}
