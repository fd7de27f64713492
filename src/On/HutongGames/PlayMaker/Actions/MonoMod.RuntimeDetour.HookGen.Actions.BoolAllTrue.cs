/*
 * Lets callers wrap the BoolAllTrue constructor, OnEnter, OnUpdate, Reset and its non-public
 * parameterless DoAllTrue method. Each member has an orig_ delegate that represents the original
 * call, taking the instance as self, and a hook_ delegate that receives orig first and then self.
 * Subscribing an event looks the member up by reflection and registers the hook with
 * HookEndpointManager.Add; unsubscribing looks it up again and calls Remove. The class keeps no
 * state, so every subscription is held by HookEndpointManager and each add or remove performs a
 * new reflection lookup. All five members return void, so a hook has no result to pass back.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class BoolAllTrue {
        /// <summary>
        /// orig_DoAllTrue takes only self, because DoAllTrue has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAllTrue(global::HutongGames.PlayMaker.Actions.BoolAllTrue self);
        /// <summary>
        /// A hook on DoAllTrue chooses whether to call orig(self). Leaving it out means the
        /// original DoAllTrue body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAllTrue(orig_DoAllTrue orig, global::HutongGames.PlayMaker.Actions.BoolAllTrue self);
        /// <summary>
        /// DoAllTrue is found with Instance | NonPublic and an empty parameter array, so it must be
        /// a non-public instance method with no parameters; a public or static method with that
        /// name would not match.
        /// </summary>
        public static event hook_DoAllTrue DoAllTrue {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAllTrue>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("DoAllTrue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
            // The remove lookup repeats the flags and empty signature from add. If they differed,
            // Remove would be called for a different or null MethodBase.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAllTrue>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("DoAllTrue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BoolAllTrue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BoolAllTrue self);
        /// <summary>
        /// OnEnter is resolved through the public-only lookup with no parameters, unlike DoAllTrue
        /// above.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("OnEnter", new System.Type[]{  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("OnEnter", new System.Type[]{  }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.BoolAllTrue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.BoolAllTrue self);
        /// <summary>
        /// OnUpdate uses the same public, parameterless lookup as OnEnter.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("OnUpdate", new System.Type[]{  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("OnUpdate", new System.Type[]{  }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BoolAllTrue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.BoolAllTrue self);
        /// <summary>
        /// Reset is hooked the same way: a public method with no parameters, and a hook delegate
        /// with orig and self.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("Reset", new System.Type[]{  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("Reset", new System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// orig_ctor runs the original constructor body on an instance that is already allocated
        /// and passed in as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BoolAllTrue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.BoolAllTrue self);
        /// <summary>
        /// Only a public constructor with no parameters is found here, because the
        /// GetConstructor(Type[]) overload searches public instance constructors only.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetConstructor(new System.Type[]{  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetConstructor(new System.Type[]{  }), value);
            }
        }
    }
}
