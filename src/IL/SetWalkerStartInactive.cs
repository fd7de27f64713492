/*
 * Routes IL manipulators for SetWalkerStartInactive to HookEndpointManager. Subscribing to Apply,
 * Reset or ctor calls Modify with the reflected method, and unsubscribing calls Unmodify with the
 * same method. A manipulator receives an ILContext for that method's body, so it edits
 * instructions instead of wrapping the call the way the On-namespace hooks do.
 */
namespace IL {
    public static class SetWalkerStartInactive {

        /// <summary>
        /// Apply is matched by its name, the NonPublic | Instance flags and a single Walker
        /// parameter. The null binder and modifiers select default overload matching.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Apply {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetWalkerStartInactive.hook_Apply>((global::System.Reflection.MethodBase)typeof(global::SetWalkerStartInactive).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Walker) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetWalkerStartInactive.hook_Apply>((global::System.Reflection.MethodBase)typeof(global::SetWalkerStartInactive).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Walker) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetWalkerStartInactive.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SetWalkerStartInactive).GetMethod("Reset", new global::System.Type[]{ }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetWalkerStartInactive.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SetWalkerStartInactive).GetMethod("Reset", new global::System.Type[]{ }), value);
        }
        /// <summary>
        /// The constructor lookup takes only an empty parameter type list, so a constructor with
        /// parameters is never the target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetWalkerStartInactive.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SetWalkerStartInactive).GetConstructor(new global::System.Type[]{ }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetWalkerStartInactive.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SetWalkerStartInactive).GetConstructor(new global::System.Type[]{ }), value);
        }
    }
}
