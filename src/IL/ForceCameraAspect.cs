/*
 * Exposes ForceCameraAspect's parameterless constructor and five of its methods as static events
 * whose handlers are IL manipulators. Subscribing resolves the target by reflection and registers
 * the handler through HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * Unmodify. Awake, Start, Update and AutoScaleViewport are located as non-public instance methods,
 * while the constructor and SetOverscanViewport are located among public members. Changing a
 * target's visibility therefore breaks its lookup.
 */
#pragma warning disable 1591 // Ignore missing documentation
#pragma warning disable 1572 // Ignore missing param documentation
#pragma warning disable 1570 // Ignore missing param type documentation

namespace IL {
    /// <summary>
    /// Holds no state; the hook manager keeps each registration. The type argument on each call
    /// names the matching delegate declared in On.ForceCameraAspect.
    /// </summary>
    public static class ForceCameraAspect {
        /// <summary>
        /// Matches only a public parameterless constructor. The same lookup on both accessors lets
        /// Unmodify find what Modify registered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ForceCameraAspect.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ForceCameraAspect.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// NonPublic | Instance finds Awake only while it is a non-public instance method with no
        /// parameters. A public or static Awake would not be found, and the lookup would yield
        /// null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ForceCameraAspect.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ForceCameraAspect.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Start uses the same non-public instance lookup as Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ForceCameraAspect.hook_Start>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ForceCameraAspect.hook_Start>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Same non-public, parameterless lookup as Awake and Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ForceCameraAspect.hook_Update>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ForceCameraAspect.hook_Update>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Public lookup with a single float parameter; an overload taking a double, or two floats,
        /// would not match. The remove accessor must keep the same array to reach the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetOverscanViewport {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ForceCameraAspect.hook_SetOverscanViewport>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetMethod("SetOverscanViewport", new global::System.Type[] {
                        typeof(float)}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ForceCameraAspect.hook_SetOverscanViewport>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetMethod("SetOverscanViewport", new global::System.Type[] {
                        typeof(float)}), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Non-public and parameterless, found the same way as Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AutoScaleViewport {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ForceCameraAspect.hook_AutoScaleViewport>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetMethod("AutoScaleViewport", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ForceCameraAspect.hook_AutoScaleViewport>((global::System.Reflection.MethodBase)typeof(global::ForceCameraAspect).GetMethod("AutoScaleViewport", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
