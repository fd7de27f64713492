/*
 * Declares detour events for global::SpinSelfSimple's public parameterless constructor, its
 * non-public Update and OnEnable, and its public DoSpin, along with an orig_ and hook_ delegate
 * type for each. Adding a handler passes the reflected target and the handler to
 * HookEndpointManager.Add, and removing one passes the same pair to Remove. A handler runs the
 * original body by calling orig(self) and may skip it or wrap it.
 */
namespace On;

public static partial class SpinSelfSimple {

    public static event hook_ctor ctor {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SpinSelfSimple).GetConstructor(new global::System.Type[] {
                })!, value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SpinSelfSimple).GetConstructor(new global::System.Type[] {
                })!, value);
        }
    }
    public static event hook_Update Update {
        add {
            // Update and OnEnable are non-public, so this lookup needs NonPublic | Instance. The
            // empty Type array restricts the match to the overload with no parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::SpinSelfSimple).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::SpinSelfSimple).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    public static event hook_OnEnable OnEnable {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::SpinSelfSimple).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::SpinSelfSimple).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    public static event hook_DoSpin DoSpin {
        add {
            // DoSpin is public, so the simpler GetMethod(name, Type[]) overload is enough. It
            // still requires an overload with no parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSpin>((global::System.Reflection.MethodBase)typeof(global::SpinSelfSimple).GetMethod("DoSpin", new global::System.Type[] {
                    })!, value);
        }
        remove {
            // Remove gets the same reflected DoSpin and the caller's delegate, so the handler must
            // be the same hook_DoSpin instance that was added.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSpin>((global::System.Reflection.MethodBase)typeof(global::SpinSelfSimple).GetMethod("DoSpin", new global::System.Type[] {
                    })!, value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SpinSelfSimple self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SpinSelfSimple self);
    /// <summary>
    /// orig_DoSpin runs DoSpin on self. A hook_DoSpin handler can call it, skip it, or call it
    /// after changing state on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoSpin(global::SpinSelfSimple self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoSpin(orig_DoSpin orig, global::SpinSelfSimple self);
    /// <summary>
    /// orig_OnEnable and hook_OnEnable follow the same pattern, with self being the SpinSelfSimple
    /// whose OnEnable is running.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::SpinSelfSimple self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::SpinSelfSimple self);
    /// <summary>
    /// Leaving out orig(self) in a hook_Update handler keeps the original Update body from running
    /// for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::SpinSelfSimple self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::SpinSelfSimple self);
}
