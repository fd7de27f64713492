/*
 * Provides detour events for global::SplashAnimator's public parameterless constructor and
 * non-public OnEnable, with the orig_ and hook_ delegates their handlers use. Adding a handler
 * calls HookEndpointManager.Add, and removing one calls Remove with the same reflected target.
 */
namespace On;

public static partial class SplashAnimator {

    public static event hook_ctor ctor {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SplashAnimator).GetConstructor(new global::System.Type[] {
                })!, value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SplashAnimator).GetConstructor(new global::System.Type[] {
                })!, value);
        }
    }
    public static event hook_OnEnable OnEnable {
        add {
            // OnEnable is located among non-public instance methods with no parameters, the same
            // lookup the matching remove accessor performs.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::SplashAnimator).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::SplashAnimator).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    /// <summary>
    /// orig_ctor runs the original SplashAnimator constructor on self. A hook_ctor handler can run
    /// code before or after that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SplashAnimator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SplashAnimator self);
    /// <summary>
    /// A hook_OnEnable handler that calls orig(self) lets the original OnEnable run. Leaving that
    /// call out replaces the original body for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::SplashAnimator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::SplashAnimator self);
}
