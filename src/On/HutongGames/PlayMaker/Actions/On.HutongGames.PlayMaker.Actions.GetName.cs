/*
 * Exposes MonoMod hook points for the parameterless constructor and for the Reset, OnEnter,
 * OnUpdate and DoGetGameObjectName methods of HutongGames.PlayMaker.Actions.GetName. For each
 * target, the On class declares an orig_ delegate, standing for the body, and a hook_ delegate,
 * giving the handler's signature. Its static events resolve the target by reflection and register
 * the handler with HookEndpointManager. The IL class wires ILContext.Manipulator callbacks to the
 * same five targets through Modify and Unmodify. No state is kept in these classes, and add and
 * remove must be called with matching delegates.
 */
namespace On.HutongGames.PlayMaker.Actions {

    
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;

    /// <summary>
    /// Subscribing to one of these events detours the named GetName member for every instance. The
    /// running instance then arrives in the handler as self.
    /// </summary>
    public static class GetName {
        /// <summary>
        /// Invoking this delegate with self executes the GetName constructor body that the hook
        /// wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetName self);
        /// <summary>
        /// A constructor hook receives orig and the instance. Calling orig(self) runs the body, and
        /// skipping that call leaves the body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetName self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetName self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetName self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetName self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetName self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetName self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetName self);
        /// <summary>
        /// Represents the DoGetGameObjectName body. It takes only the instance because the target
        /// has no parameters and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetGameObjectName(global::HutongGames.PlayMaker.Actions.GetName self);
        /// <summary>
        /// A DoGetGameObjectName handler can run code before and after orig(self), or suppress the
        /// body entirely by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetGameObjectName(orig_DoGetGameObjectName orig, global::HutongGames.PlayMaker.Actions.GetName self);

        /// <summary>
        /// GetConstructor with an empty Type[] selects the public constructor that takes no
        /// arguments, and nothing else.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Registers the detour on that constructor. The lookup is repeated on every add
                // and remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetName).GetConstructor(new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetName).GetConstructor(new global::System.Type[] {
                    }), value);
            }
        }
        /// <summary>
        /// Reset is resolved as a public method with no parameters. Non-public methods and
        /// overloads that take arguments are not considered.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("Reset", new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("Reset", new global::System.Type[] {
                    }), value);
            }
        }
        /// <summary>
        /// OnEnter is resolved with the same public, zero-parameter lookup.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("OnEnter", new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("OnEnter", new global::System.Type[] {
                    }), value);
            }
        }
        /// <summary>
        /// OnUpdate uses the same lookup. Each subscription adds one detour, and removal needs the
        /// delegate instance that was added.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("OnUpdate", new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("OnUpdate", new global::System.Type[] {
                    }), value);
            }
        }
        /// <summary>
        /// The binding flags NonPublic and Instance restrict the match to a private, protected or
        /// internal instance method with no parameters. The null binder and null modifiers leave
        /// default matching in place.
        /// </summary>
        public static event hook_DoGetGameObjectName DoGetGameObjectName {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetGameObjectName>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("DoGetGameObjectName", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), value);
            }
            // Removal performs the same flagged lookup, so it reaches the method the add accessor
            // registered against.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetGameObjectName>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("DoGetGameObjectName", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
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
    /// The IL counterpart: each event takes a manipulator that rewrites the target's body through
    /// an ILContext, rather than wrapping the call.
    /// </summary>
    public static class GetName {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The On hook_ctor type serves as Modify's generic argument, while the target
                // constructor comes from the reflection lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetName.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetName).GetConstructor(new global::System.Type[] {
                    }), value);
            }
            // Detaches the manipulator only when the same delegate instance that was given to
            // Modify is passed here.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetName.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetName).GetConstructor(new global::System.Type[] {
                    }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetName.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("Reset", new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetName.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("Reset", new global::System.Type[] {
                    }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetName.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("OnEnter", new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetName.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("OnEnter", new global::System.Type[] {
                    }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetName.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("OnUpdate", new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetName.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("OnUpdate", new global::System.Type[] {
                    }), value);
            }
        }
        /// <summary>
        /// DoGetGameObjectName is found here with the same non-public instance flags that the On
        /// event uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoGetGameObjectName {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetName.hook_DoGetGameObjectName>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("DoGetGameObjectName", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetName.hook_DoGetGameObjectName>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetName).GetMethod("DoGetGameObjectName", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), value);
            }
        }
    }
}
