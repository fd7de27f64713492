/*
 * Lets callers attach IL manipulators to global::SpinSelfSimple's public parameterless
 * constructor, its non-public Update and OnEnable, and its public DoSpin. Each event's add
 * accessor reflects on the type to find the target and calls HookEndpointManager.Modify. The
 * remove accessor repeats that lookup and calls Unmodify, so both sides must keep identical
 * lookups for removal to reach the method that was modified.
 */
namespace IL;

public static class SpinSelfSimple {

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpinSelfSimple.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SpinSelfSimple).GetConstructor(new global::System.Type[] {
                })!, value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpinSelfSimple.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SpinSelfSimple).GetConstructor(new global::System.Type[] {
                })!, value);
        }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
        add {
            // Update and OnEnable are non-public instance methods, hence the NonPublic | Instance
            // flags. The null binder and null parameter modifiers select the default binding.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpinSelfSimple.hook_Update>((global::System.Reflection.MethodBase)typeof(global::SpinSelfSimple).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpinSelfSimple.hook_Update>((global::System.Reflection.MethodBase)typeof(global::SpinSelfSimple).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpinSelfSimple.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::SpinSelfSimple).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpinSelfSimple.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::SpinSelfSimple).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator DoSpin {
        add {
            // DoSpin is looked up with the public-only overload. It has to stay public and
            // parameterless for this event to keep finding it.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpinSelfSimple.hook_DoSpin>((global::System.Reflection.MethodBase)typeof(global::SpinSelfSimple).GetMethod("DoSpin", new global::System.Type[] {
                    })!, value);
        }
        remove {
            // Unmodify is passed the delegate from the remove call. It has to be the instance that
            // was added for the right manipulator to come off.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpinSelfSimple.hook_DoSpin>((global::System.Reflection.MethodBase)typeof(global::SpinSelfSimple).GetMethod("DoSpin", new global::System.Type[] {
                    })!, value);
        }
    }
}
