/*
 * Provides detour events for two RestBench members: its public parameterless constructor and its
 * non-public instance Start method. Handlers are registered through HookEndpointManager.Add and
 * unregistered through Remove, with the MethodBase resolved by reflection on each call. The orig_
 * delegates take only the instance, and the hook_ delegates put the orig parameter first.
 */
namespace On {
    public static partial class RestBench {
        public static event RestBench.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RestBench.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RestBench).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RestBench.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RestBench).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The NonPublic | Instance flags with an empty Type array match Start only while it is a
        /// private or protected, parameterless instance method.
        /// </summary>
        public static event RestBench.hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RestBench.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RestBench).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RestBench.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RestBench).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RestBench self);
        /// <summary>
        /// Until the handler calls orig(self), the constructor body, including any field
        /// initializers it contains, has not run on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RestBench self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RestBench self);
        /// <summary>
        /// The parameter order is orig, then self, which mirrors orig_Start with orig placed in
        /// front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RestBench self);
    }
}
