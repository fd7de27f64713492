/*
 * Exposes ForceCameraAspectLite's parameterless constructor and its Start, Update and
 * AutoScaleViewport methods as static events for IL manipulators. Handlers are registered with
 * Modify on add and released with Unmodify on remove. The three methods are found as non-public
 * instance members and the constructor as a public one, each by an empty parameter list.
 */
#pragma warning disable 1591 // Ignore missing documentation
#pragma warning disable 1572 // Ignore missing param documentation
#pragma warning disable 1570 // Ignore missing param type documentation

namespace IL {
    /// <summary>
    /// Keeps no fields; each accessor resolves its target afresh on every subscribe and
    /// unsubscribe.
    /// </summary>
    public static class ForceCameraAspectLite {
        /// <summary>
        /// Only a public parameterless constructor matches. The type argument names the hook_ctor
        /// delegate declared in On.ForceCameraAspectLite.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ForceCameraAspectLite.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspectLite).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ForceCameraAspectLite.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspectLite).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// NonPublic | Instance plus an empty type array finds Start only while it is a non-public
        /// instance method without parameters; otherwise GetMethod returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ForceCameraAspectLite.hook_Start>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspectLite).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ForceCameraAspectLite.hook_Start>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspectLite).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Same non-public, parameterless lookup as Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ForceCameraAspectLite.hook_Update>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspectLite).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ForceCameraAspectLite.hook_Update>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspectLite).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Same lookup again. Unlike ForceCameraAspect, this class offers no Awake or
        /// SetOverscanViewport event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AutoScaleViewport {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ForceCameraAspectLite.hook_AutoScaleViewport>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspectLite).GetMethod("AutoScaleViewport", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ForceCameraAspectLite.hook_AutoScaleViewport>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspectLite).GetMethod("AutoScaleViewport", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
