/*
 * Lets callers wrap ForceCameraAspect's constructor and five of its methods with detour hooks by
 * subscribing delegates to static events. Each add accessor resolves the target by reflection and
 * passes it with the handler to HookEndpointManager.Add; each remove accessor repeats the lookup
 * and calls Remove. A handler receives an orig delegate plus the instance and arguments. Calling
 * orig runs the original method, or the next hook in the chain, while not calling it skips that
 * body. The orig_ and hook_ pairs at the end fix these signatures.
 */
#pragma warning disable 1591 // Ignore missing documentation
#pragma warning disable 1572 // Ignore missing param documentation
#pragma warning disable 1570 // Ignore missing param type documentation

namespace On {
    public static partial class ForceCameraAspect {
        /// <summary>
        /// Unlike the IL events, these handlers wrap calls to the constructor instead of editing
        /// its instructions. The lookup matches only a public parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The type argument is the hook_ctor delegate below, whose parameters are orig
                // first and then the instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                // Removal uses the same lookup, so Remove gets the same constructor and handler
                // pair that Add received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Awake is looked up as a non-public instance method with no parameters; a public or
        /// static Awake would not be found.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Same non-public, parameterless lookup as Awake.
        /// </summary>
        public static event hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Same non-public, parameterless lookup as Awake and Start.
        /// </summary>
        public static event hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Public lookup for the overload taking one float. That float reaches a hook as value, and
        /// whatever the hook passes to orig is what the original receives. For example, a hook
        /// calling orig(self, value * 2) turns an incoming 1.0 into 2.0.
        /// </summary>
        public static event hook_SetOverscanViewport SetOverscanViewport {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOverscanViewport>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetMethod("SetOverscanViewport", new global::System.Type[] {
                        typeof(float)}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOverscanViewport>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetMethod("SetOverscanViewport", new global::System.Type[] {
                        typeof(float)}), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Non-public, parameterless lookup, like Awake.
        /// </summary>
        public static event hook_AutoScaleViewport AutoScaleViewport {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AutoScaleViewport>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetMethod("AutoScaleViewport", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AutoScaleViewport>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetMethod("AutoScaleViewport", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion, but they stay
        /// public. Each orig_ delegate mirrors its target's signature with the instance as an
        /// explicit first parameter, so a hook can call the original as a plain delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AutoScaleViewport(global::ForceCameraAspect self);
        /// <summary>
        /// A subscriber implements this. It gets the orig delegate and the instance, and must call
        /// orig(self) for the original AutoScaleViewport to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AutoScaleViewport(orig_AutoScaleViewport orig, global::ForceCameraAspect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ForceCameraAspect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ForceCameraAspect self);
        /// <summary>
        /// orig_ctor takes the already-created instance, so calling it runs the constructor body on
        /// self rather than creating a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ForceCameraAspect self);
        /// <summary>
        /// A constructor hook returns void and cannot replace the instance; it can only act before
        /// or after orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ForceCameraAspect self);
        /// <summary>
        /// Carries SetOverscanViewport's float after self, matching the float-only lookup above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOverscanViewport(global::ForceCameraAspect self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOverscanViewport(orig_SetOverscanViewport orig, global::ForceCameraAspect self, float value);
        /// <summary>
        /// The Start and Update pairs follow the same pattern, and each hook chooses when, or
        /// whether, to invoke orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ForceCameraAspect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ForceCameraAspect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ForceCameraAspect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ForceCameraAspect self);
    }
}
