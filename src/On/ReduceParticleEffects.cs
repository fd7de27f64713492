/*
 * Provides hook points on ReduceParticleEffects: its public parameterless constructor and the
 * non-public instance methods Start, SetEmission, OnEnable and OnDisable. Each event hands a hook_
 * delegate to HookEndpointManager, which calls it in place of the target. The hook receives an
 * orig_ delegate for the original body and the component as self. Targets are found by reflection
 * whenever a hook is added or removed, and removal needs the same delegate object that was added.
 */
namespace On {
    public static partial class ReduceParticleEffects {
        /// <summary>
        /// GetConstructor with no parameter types finds only the public constructor that takes no
        /// arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReduceParticleEffects).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }

            // Keep the delegate that was added and pass that same object here to remove it.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReduceParticleEffects).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// NonPublic | Instance means a public or static Start is not found. The default binder and
        /// the empty Type array require a parameterless method.
        /// </summary>
        public static event hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::ReduceParticleEffects).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::ReduceParticleEffects).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// SetEmission is resolved the same way, so it must stay a non-public, parameterless
        /// instance method. A hook (orig, self) =&gt; { } replaces its body with nothing on every
        /// call while it is installed.
        /// </summary>
        public static event hook_SetEmission SetEmission {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEmission>((global::System.Reflection.MethodBase)typeof(global::ReduceParticleEffects).GetMethod("SetEmission", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEmission>((global::System.Reflection.MethodBase)typeof(global::ReduceParticleEffects).GetMethod("SetEmission", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// OnEnable and OnDisable are looked up separately, so hooking one leaves the other
        /// untouched.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::ReduceParticleEffects).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::ReduceParticleEffects).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// A hook that calls orig(self) first and then does its own work runs that work after the
        /// original OnDisable body.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::ReduceParticleEffects).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::ReduceParticleEffects).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Each orig_ delegate has the target's shape, with the instance as self.
        /// EditorBrowsable(Never) hides these types from completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReduceParticleEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReduceParticleEffects self);
        /// <summary>
        /// hook_OnDisable gets orig_OnDisable first and the component second. Skipping the orig
        /// call skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::ReduceParticleEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::ReduceParticleEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::ReduceParticleEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::ReduceParticleEffects self);
        /// <summary>
        /// orig_SetEmission runs the original SetEmission for the given instance. It takes no other
        /// arguments because the target has none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEmission(global::ReduceParticleEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEmission(orig_SetEmission orig, global::ReduceParticleEffects self);
        /// <summary>
        /// hook_Start follows the same pattern as the other hooks: orig first, instance second, and
        /// no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ReduceParticleEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ReduceParticleEffects self);
    }
}
