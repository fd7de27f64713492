/*
 * Attaches and detaches ILContext.Manipulator callbacks on StartWalker's Apply(Walker), Reset()
 * and parameterless constructor through HookEndpointManager.Modify and Unmodify. Each accessor
 * resolves its target afresh by reflection. Each one passes the On.StartWalker hook delegate type
 * as its type argument.
 */
namespace IL {
    public static class StartWalker {

        public static event global::MonoMod.Cil.ILContext.Manipulator Apply {
            // The Walker parameter type in the lookup must match Apply's signature exactly. If the
            // method is renamed or its parameter list changes, the lookup yields no method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.StartWalker.hook_Apply>((global::System.Reflection.MethodBase)typeof(global::StartWalker).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Walker) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.StartWalker.hook_Apply>((global::System.Reflection.MethodBase)typeof(global::StartWalker).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Walker) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Reset is looked up without binding flags, so only a public Reset with no parameters
            // is found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.StartWalker.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::StartWalker).GetMethod("Reset", new global::System.Type[]{ }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.StartWalker.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::StartWalker).GetMethod("Reset", new global::System.Type[]{ }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // As with Reset, only a public constructor that takes no arguments matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.StartWalker.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::StartWalker).GetConstructor(new global::System.Type[]{ }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.StartWalker.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::StartWalker).GetConstructor(new global::System.Type[]{ }), value);
        }
    }
}
