/*
 * Exposes IL-manipulator events for two RestBench members: its public parameterless constructor
 * and its non-public instance Start method. Adding a manipulator forwards it to
 * HookEndpointManager.Modify together with the reflected MethodBase, and removing it forwards the
 * same pair to Unmodify.
 */
namespace IL {
    public static class RestBench {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RestBench.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RestBench).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RestBench.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RestBench).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Start is matched only as a private or protected instance method with no parameters.
        /// Changing its visibility, making it static or adding a parameter would make GetMethod
        /// return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RestBench.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RestBench).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RestBench.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RestBench).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
