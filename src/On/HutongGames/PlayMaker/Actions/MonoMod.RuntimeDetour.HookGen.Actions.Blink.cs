/*
 * Lets callers wrap the Blink constructor, OnEnter, OnUpdate, Reset and the non-public
 * UpdateBlinkState(bool) with their own delegates. For each target, an orig_ delegate mirrors the
 * original call with self first, and a hook_ delegate takes orig followed by the same arguments.
 * The event add accessor finds the MethodBase by reflection and calls HookEndpointManager.Add, and
 * the remove accessor calls Remove. A hook decides whether, when and with which arguments to call
 * orig. For example, a hook on UpdateBlinkState can call orig(self, false) to pass a different
 * state than the one it received.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class Blink {
        /// <summary>
        /// orig_OnEnter takes the Blink instance as its only argument, because OnEnter has no
        /// parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Blink self);
        /// <summary>
        /// The first parameter is the next callable step for OnEnter. Calling it with self runs the
        /// method; leaving it uncalled skips OnEnter for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Blink self);
        /// <summary>
        /// The lookup uses the public, parameterless GetMethod overload; a non-public OnEnter would
        /// yield null.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("OnEnter", new System.Type[]{  }), value);
            }
            // Remove gets the same MethodBase and the delegate being unsubscribed; the two must
            // match a previous Add for anything to be detached.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("OnEnter", new System.Type[]{  }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Blink self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Blink self);
        /// <summary>
        /// OnUpdate is hooked in the same way as OnEnter, with the same lookup and delegate shape.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("OnUpdate", new System.Type[]{  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("OnUpdate", new System.Type[]{  }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Blink self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Blink self);
        /// <summary>
        /// Reset hooks are resolved as public methods with no parameters, like OnEnter and
        /// OnUpdate.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("Reset", new System.Type[]{  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("Reset", new System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// orig_UpdateBlinkState adds the bool state after self, in the same order as the original
        /// parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBlinkState(global::HutongGames.PlayMaker.Actions.Blink self, bool state);
        /// <summary>
        /// A hook gets orig, self and state, and may forward state unchanged or replace it when
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBlinkState(orig_UpdateBlinkState orig, global::HutongGames.PlayMaker.Actions.Blink self, bool state);
        /// <summary>
        /// Because UpdateBlinkState is not public, the lookup specifies Instance | NonPublic and
        /// exactly one bool parameter; without these flags GetMethod would search public members
        /// only and return null.
        /// </summary>
        public static event hook_UpdateBlinkState UpdateBlinkState {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateBlinkState>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("UpdateBlinkState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(bool)}, null), value);
            }
            // The remove lookup repeats the same flags and signature so that it resolves to the
            // same MethodBase as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateBlinkState>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Blink).GetMethod("UpdateBlinkState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(bool)}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Blink self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Blink self);
        /// <summary>
        /// Constructor hooks run around the public parameterless constructor. orig_ctor gets the
        /// allocated instance and runs the original constructor body on it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Blink).GetConstructor(new System.Type[]{  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Blink).GetConstructor(new System.Type[]{  }), value);
            }
        }
    }
}
