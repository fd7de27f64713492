/*
 * Exposes one event for applying and removing IL manipulators on global::SkippableSequence's
 * non-public parameterless constructor through HookEndpointManager.
 */
namespace IL;

public static class SkippableSequence {

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            // The constructor is not public, so the overload taking BindingFlags is used. The
            // plain Type[] overload would see only public constructors.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SkippableSequence.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SkippableSequence).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SkippableSequence.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SkippableSequence).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
