/*
 * Exposes MonoMod hook points for the parameterless constructor and for the Reset, OnEnter,
 * OnUpdate and DoGetMouseY methods of HutongGames.PlayMaker.Actions.GetMouseY. The On class pairs
 * each target with an orig_ delegate, representing the target's body, and a hook_ delegate,
 * representing the handler. Its events hand the handler and a reflected MethodBase to
 * HookEndpointManager.Add or Remove. The IL class routes ILContext.Manipulator callbacks for the
 * same targets through Modify and Unmodify. Every registration lives in HookEndpointManager, not
 * in these classes.
 */
namespace On.HutongGames.PlayMaker.Actions {

    
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;

    /// <summary>
    /// Every event here is static, so a subscription applies to the target method itself rather
    /// than to a single GetMouseY object. The hook receives whichever instance is running as self.
    /// </summary>
    public static class GetMouseY {
        /// <summary>
        /// Calling this delegate with self runs the constructor body that the hook is wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMouseY self);
        /// <summary>
        /// A constructor hook must call orig(self) if the body should still run. Any work placed
        /// before that call sees the instance before the body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMouseY self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMouseY self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMouseY self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMouseY self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMouseY self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetMouseY self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetMouseY self);
        /// <summary>
        /// Represents the DoGetMouseY body. Like the other orig_ delegates here, it takes only the
        /// instance and returns nothing, because the target has no parameters or result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetMouseY(global::HutongGames.PlayMaker.Actions.GetMouseY self);
        /// <summary>
        /// The handler decides whether, and when, the DoGetMouseY body runs by calling orig, and it
        /// may call orig more than once or not at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetMouseY(orig_DoGetMouseY orig, global::HutongGames.PlayMaker.Actions.GetMouseY self);

        /// <summary>
        /// The empty Type[] restricts the lookup to the public constructor that takes no arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Attaches the detour. The constructor is looked up again on each add instead of
                // being cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetConstructor(new global::System.Type[] {
                    }), value);
            }
            // Detaches a registration only when the delegate matches one that was added earlier
            // for this constructor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetConstructor(new global::System.Type[] {
                    }), value);
            }
        }
        /// <summary>
        /// Reset is found by name among public methods with no parameters. Overloads that take
        /// arguments are passed over.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("Reset", new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("Reset", new global::System.Type[] {
                    }), value);
            }
        }
        /// <summary>
        /// OnEnter uses the same public, zero-parameter lookup as Reset.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("OnEnter", new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("OnEnter", new global::System.Type[] {
                    }), value);
            }
        }
        /// <summary>
        /// OnUpdate is resolved the same way. Each += adds a further detour on the method, and each
        /// -= removes one.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("OnUpdate", new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("OnUpdate", new global::System.Type[] {
                    }), value);
            }
        }
        /// <summary>
        /// Because DoGetMouseY is looked up with NonPublic and Instance, only a private, protected
        /// or internal instance method matches. A public or static method with that name does not
        /// match.
        /// </summary>
        public static event hook_DoGetMouseY DoGetMouseY {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetMouseY>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("DoGetMouseY", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), value);
            }
            // Removal repeats the exact flagged lookup, so that it resolves the same method the
            // add accessor registered against.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetMouseY>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("DoGetMouseY", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {

    
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;

    /// <summary>
    /// These events take manipulators that edit the IL of each target's body. The On events above
    /// only wrap calls.
    /// </summary>
    public static class GetMouseY {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify is keyed by the On hook_ctor delegate type. The constructor itself comes
                // from the same empty-parameter lookup that the On event uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMouseY.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetConstructor(new global::System.Type[] {
                    }), value);
            }
            // Unmodify has to receive the manipulator instance that was passed to Modify.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMouseY.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetConstructor(new global::System.Type[] {
                    }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMouseY.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("Reset", new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMouseY.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("Reset", new global::System.Type[] {
                    }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMouseY.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("OnEnter", new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMouseY.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("OnEnter", new global::System.Type[] {
                    }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMouseY.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("OnUpdate", new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMouseY.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("OnUpdate", new global::System.Type[] {
                    }), value);
            }
        }
        /// <summary>
        /// The IL event for DoGetMouseY uses the same non-public instance lookup as its On
        /// counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoGetMouseY {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMouseY.hook_DoGetMouseY>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("DoGetMouseY", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMouseY.hook_DoGetMouseY>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseY).GetMethod("DoGetMouseY", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), value);
            }
        }
    }
}
