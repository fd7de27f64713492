/*
 * Lets callers wrap ForceCameraAspectLite's parameterless constructor and its Start, Update and
 * AutoScaleViewport methods with detour hooks through static events. Handlers are added with
 * HookEndpointManager.Add and removed with Remove, each after the same reflection lookup. The
 * delegate pairs at the end give each hook its shape: an orig_ delegate taking the instance, and a
 * hook_ delegate taking that orig plus the instance. These types are distinct from the same-named
 * ones in On.ForceCameraAspect, because their self parameter is ForceCameraAspectLite.
 */
#pragma warning disable 1591 // Ignore missing documentation
#pragma warning disable 1572 // Ignore missing param documentation
#pragma warning disable 1570 // Ignore missing param type documentation

namespace On {
    public static partial class ForceCameraAspectLite {
        /// <summary>
        /// Matches only a public parameterless constructor. The handler wraps the constructor call
        /// rather than editing its body.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspectLite).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspectLite).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Start is found as a non-public instance method with no parameters; if it were made
        /// public, the lookup would return null.
        /// </summary>
        public static event hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspectLite).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspectLite).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Same non-public, parameterless lookup as Start.
        /// </summary>
        public static event hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspectLite).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspectLite).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Same lookup as Start, so Remove receives the identical method and can find the handler
        /// added here.
        /// </summary>
        public static event hook_AutoScaleViewport AutoScaleViewport {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AutoScaleViewport>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspectLite).GetMethod("AutoScaleViewport", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AutoScaleViewport>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspectLite).GetMethod("AutoScaleViewport", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion without changing
        /// their accessibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AutoScaleViewport(global::ForceCameraAspectLite self);
        /// <summary>
        /// A subscriber implements this. Calling orig(self) runs the original AutoScaleViewport,
        /// and returning without that call skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AutoScaleViewport(orig_AutoScaleViewport orig, global::ForceCameraAspectLite self);
        /// <summary>
        /// orig_ctor receives the instance already allocated, so calling it runs the constructor
        /// body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ForceCameraAspectLite self);
        /// <summary>
        /// A constructor hook cannot substitute another object; it can only act before or after
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ForceCameraAspectLite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ForceCameraAspectLite self);
        /// <summary>
        /// The Start and Update hooks follow the same shape, orig followed by self, with no further
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ForceCameraAspectLite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ForceCameraAspectLite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ForceCameraAspectLite self);
    }
}
