/*
 * Exposes events that install or remove detour hooks on the InGameCutsceneInfo constructor and its
 * Awake and OnDestroy methods, and declares the delegate pairs that type them. Subscribing
 * resolves the member by reflection and registers the handler with HookEndpointManager.Add;
 * unsubscribing calls Remove. A handler receives an orig_ delegate plus the instance, and it
 * decides whether the original body runs by calling or skipping orig.
 */
namespace On {
    public static partial class InGameCutsceneInfo {
        /// <summary>
        /// The handler wraps the public parameterless constructor that the empty Type array
        /// selects.
        /// </summary>
        public static event global::On.InGameCutsceneInfo.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InGameCutsceneInfo.hook_ctor>(typeof(global::InGameCutsceneInfo).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InGameCutsceneInfo.hook_ctor>(typeof(global::InGameCutsceneInfo).GetConstructor(new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// Awake is non-public, so the lookup passes NonPublic | Instance together with the default
        /// binder and no parameter modifiers.
        /// </summary>
        public static event global::On.InGameCutsceneInfo.hook_Awake Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InGameCutsceneInfo.hook_Awake>(typeof(global::InGameCutsceneInfo).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InGameCutsceneInfo.hook_Awake>(typeof(global::InGameCutsceneInfo).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnDestroy uses the same non-public instance lookup. A handler that skips orig keeps the
        /// original OnDestroy body from running.
        /// </summary>
        public static event global::On.InGameCutsceneInfo.hook_OnDestroy OnDestroy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InGameCutsceneInfo.hook_OnDestroy>(typeof(global::InGameCutsceneInfo).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InGameCutsceneInfo.hook_OnDestroy>(typeof(global::InGameCutsceneInfo).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_Awake takes only the instance, matching a parameterless instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::InGameCutsceneInfo self);
        /// <summary>
        /// A hook_Awake handler gets orig_Awake first and the instance second. It must call
        /// orig(self) for the original Awake logic to execute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::InGameCutsceneInfo self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InGameCutsceneInfo self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InGameCutsceneInfo self);
        /// <summary>
        /// orig_OnDestroy invokes the original OnDestroy, or the next hook in the chain, on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::InGameCutsceneInfo self);
        /// <summary>
        /// The handler shape is the same as hook_Awake: the orig delegate, then the instance, with
        /// no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::InGameCutsceneInfo self);
    }
}
