/*
 * Forwards IL manipulators for global::SplashAnimator's public parameterless constructor and its
 * non-public OnEnable to HookEndpointManager, calling Modify on add and Unmodify on remove.
 */
namespace IL;

public static class SplashAnimator {

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SplashAnimator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SplashAnimator).GetConstructor(new global::System.Type[] {
                })!, value);
        }
        remove {
            // This is the same constructor lookup as in the add accessor, so Unmodify addresses
            // the constructor that Modify changed.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SplashAnimator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SplashAnimator).GetConstructor(new global::System.Type[] {
                })!, value);
        }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
        add {
            // OnEnable is matched by name among non-public instance methods with no parameters.
            // The reflected MethodBase is cast and passed straight to Modify along with the
            // caller's manipulator.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SplashAnimator.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::SplashAnimator).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SplashAnimator.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::SplashAnimator).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
