/*
 * Lets callers attach or detach ILContext.Manipulator callbacks that edit the bodies of
 * SetWalkerSpeed's Apply(Walker), Reset() and parameterless constructor. The events have custom
 * accessors and no backing field, so nothing is stored here and the events cannot be raised.
 * HookEndpointManager holds the registrations.
 */
namespace IL {
    public static class SetWalkerSpeed {

        /// <summary>
        /// Detaching must pass the same delegate that was attached, because remove repeats the
        /// lookup and gives that delegate to Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Apply {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetWalkerSpeed.hook_Apply>((global::System.Reflection.MethodBase)typeof(global::SetWalkerSpeed).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Walker) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetWalkerSpeed.hook_Apply>((global::System.Reflection.MethodBase)typeof(global::SetWalkerSpeed).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Walker) }, null), value);
        }
        /// <summary>
        /// A manipulator added here changes the body of the public, parameterless Reset. If that
        /// method were non-public or had parameters, the lookup would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetWalkerSpeed.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SetWalkerSpeed).GetMethod("Reset", new global::System.Type[]{ }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetWalkerSpeed.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SetWalkerSpeed).GetMethod("Reset", new global::System.Type[]{ }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetWalkerSpeed.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SetWalkerSpeed).GetConstructor(new global::System.Type[]{ }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetWalkerSpeed.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SetWalkerSpeed).GetConstructor(new global::System.Type[]{ }), value);
        }
    }
}
