/*
 * Routes IL manipulators for global::SetAngleToVelocity's public parameterless constructor and its
 * non-public Update to HookEndpointManager. Modify is called when a handler is added, and Unmodify
 * is called with the same reflected method when it is removed.
 */
namespace IL;

public static class SetAngleToVelocity {

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            // The event's value is the ILContext.Manipulator the caller attached. It is forwarded
            // unchanged together with the reflected constructor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetAngleToVelocity.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SetAngleToVelocity).GetConstructor(new global::System.Type[] {
                })!, value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetAngleToVelocity.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SetAngleToVelocity).GetConstructor(new global::System.Type[] {
                })!, value);
        }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
        add {
            // The lookup asks for zero parameters, so an Update overload that takes arguments is
            // never the target.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetAngleToVelocity.hook_Update>((global::System.Reflection.MethodBase)typeof(global::SetAngleToVelocity).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetAngleToVelocity.hook_Update>((global::System.Reflection.MethodBase)typeof(global::SetAngleToVelocity).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
