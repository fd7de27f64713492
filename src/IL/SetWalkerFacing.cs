/*
 * Exposes three IL-manipulation events for SetWalkerFacing: Apply(Walker), Reset() and the
 * parameterless constructor. Each += hands the manipulator and the reflected target to
 * HookEndpointManager.Modify, and each -= hands them to Unmodify. The type argument is the
 * matching hook delegate from On.SetWalkerFacing, so both hook families name the same target
 * shape.
 */
namespace IL {
    public static class SetWalkerFacing {

        public static event global::MonoMod.Cil.ILContext.Manipulator Apply {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetWalkerFacing.hook_Apply>((global::System.Reflection.MethodBase)typeof(global::SetWalkerFacing).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Walker) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetWalkerFacing.hook_Apply>((global::System.Reflection.MethodBase)typeof(global::SetWalkerFacing).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Walker) }, null), value);
        }
        /// <summary>
        /// Unlike Apply, this lookup calls GetMethod(string, Type[]) with no binding flags, which
        /// searches only public methods. It therefore finds Reset only if Reset is public and takes
        /// no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetWalkerFacing.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SetWalkerFacing).GetMethod("Reset", new global::System.Type[]{ }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetWalkerFacing.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SetWalkerFacing).GetMethod("Reset", new global::System.Type[]{ }), value);
        }
        /// <summary>
        /// GetConstructor with an empty type array selects the public parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetWalkerFacing.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SetWalkerFacing).GetConstructor(new global::System.Type[]{ }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetWalkerFacing.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SetWalkerFacing).GetConstructor(new global::System.Type[]{ }), value);
        }
    }
}
