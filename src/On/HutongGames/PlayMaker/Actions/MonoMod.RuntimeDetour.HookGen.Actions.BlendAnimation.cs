/*
 * Lets callers wrap calls to the BlendAnimation constructor and its OnEnter, OnUpdate and Reset
 * methods with their own delegates. Each target has an orig_ delegate that matches the original
 * call with the instance as an explicit self parameter, and a hook_ delegate that takes that orig
 * plus the same arguments. Adding to an event passes the hook to HookEndpointManager.Add for the
 * MethodBase found by reflection, and removing it calls Remove. Inside a hook, calling orig(self)
 * runs the wrapped method; a hook that never calls it prevents that body from running for that
 * call.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class BlendAnimation {
        /// <summary>
        /// The EditorBrowsable(Never) attribute keeps these delegate types out of IDE completion
        /// lists. They are still public and usable in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BlendAnimation self);
        /// <summary>
        /// A hook receives orig and self and returns void, matching OnEnter's void return. Any work
        /// placed before or after orig(self) runs before or after the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BlendAnimation self);
        /// <summary>
        /// Subscribing finds the public parameterless OnEnter and registers the hook for it. The
        /// hook_OnEnter type argument has to match the delegate shape declared just above.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod("OnEnter", new System.Type[]{  }), value);
            }
            // Removal calls Remove with the same subscribed delegate instance, so keep a reference
            // to it if the hook must later be detached.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod("OnEnter", new System.Type[]{  }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.BlendAnimation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.BlendAnimation self);
        /// <summary>
        /// OnUpdate hooks follow the same pattern as OnEnter hooks: one self parameter, no return
        /// value, and a lookup by exact name with no parameters.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod("OnUpdate", new System.Type[]{  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod("OnUpdate", new System.Type[]{  }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BlendAnimation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.BlendAnimation self);
        /// <summary>
        /// Reset is resolved as a public parameterless method. If no such method exists, GetMethod
        /// returns null before Add is reached.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod("Reset", new System.Type[]{  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod("Reset", new System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// For the constructor, orig_ctor receives an instance that has already been allocated, and
        /// calling it runs the constructor body on that self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BlendAnimation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.BlendAnimation self);
        /// <summary>
        /// The constructor is looked up with the public-only GetConstructor overload and an empty
        /// parameter array, so only a public parameterless constructor is found.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetConstructor(new System.Type[]{  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetConstructor(new System.Type[]{  }), value);
            }
        }
    }
}
