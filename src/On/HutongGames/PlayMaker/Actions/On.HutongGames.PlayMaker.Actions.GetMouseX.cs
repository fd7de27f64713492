/*
 * Exposes MonoMod hook points for the parameterless constructor and for the Reset, OnEnter,
 * OnUpdate and DoGetMouseX methods of HutongGames.PlayMaker.Actions.GetMouseX. In the On
 * namespace, each target gets an orig_/hook_ delegate pair and a static event. The event's add and
 * remove accessors find the target by reflection and pass it, with the handler, to
 * HookEndpointManager. The IL namespace below covers the same five targets with events that take
 * ILContext.Manipulator callbacks, registered through Modify and Unmodify. Nothing is stored here,
 * so a handler stays active until it is removed.
 */
namespace On.HutongGames.PlayMaker.Actions {

    
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;

    /// <summary>
    /// Handlers are attached with += and detached with -=. Removal has to pass the same delegate
    /// instance that was added, because a separately written lambda with an identical body is a
    /// different delegate and will not match the earlier registration.
    /// </summary>
    public static class GetMouseX {
        /// <summary>
        /// Stands for the constructor's own body while a hook runs: invoking it with self executes
        /// that body on the instance. EditorBrowsableState.Never only hides these delegate types
        /// from editor completion lists and has no effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMouseX self);
        /// <summary>
        /// The signature a constructor hook must have. It receives orig and the instance. Code
        /// placed before orig(self) runs before the body and code after it runs after the body. A
        /// hook that never calls orig leaves the body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMouseX self);
        /// <summary>
        /// The Reset, OnEnter and OnUpdate pairs follow the same pattern. Each orig_ delegate takes
        /// only the instance because each of those targets has no parameters and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMouseX self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMouseX self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMouseX self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMouseX self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetMouseX self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetMouseX self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetMouseX(global::HutongGames.PlayMaker.Actions.GetMouseX self);
        /// <summary>
        /// A DoGetMouseX hook can replace the call outright by not invoking orig, or it can wrap
        /// the call with work on self before and after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetMouseX(orig_DoGetMouseX orig, global::HutongGames.PlayMaker.Actions.GetMouseX self);

        /// <summary>
        /// Resolves the public parameterless instance constructor. The empty Type[] is what selects
        /// zero parameters, so a constructor that takes arguments does not match.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Registers the handler as a detour on the resolved constructor. The reflection
                // lookup runs again on every add and remove; its result is not cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetConstructor(new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetConstructor(new global::System.Type[] {
                    }), value);
            }
        }
        /// <summary>
        /// GetMethod with a name and an empty type array searches public members only and picks the
        /// overload with no parameters. A Reset that takes arguments, or one that is not public, is
        /// not the one found.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("Reset", new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("Reset", new global::System.Type[] {
                    }), value);
            }
        }
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("OnEnter", new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("OnEnter", new global::System.Type[] {
                    }), value);
            }
        }
        /// <summary>
        /// OnUpdate is resolved by the same public, parameterless lookup. Each subscription adds
        /// one more detour on that method.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("OnUpdate", new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("OnUpdate", new global::System.Type[] {
                    }), value);
            }
        }
        /// <summary>
        /// This lookup passes explicit binding flags. NonPublic lets it find private or protected
        /// methods, and Instance together with Static accepts either kind. The null binder and null
        /// modifiers leave default matching in place.
        /// </summary>
        public static event hook_DoGetMouseX DoGetMouseX {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetMouseX>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("DoGetMouseX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
                    }, null), value);
            }
            // Removal repeats the identical flagged lookup, so it resolves the same method that
            // the add accessor used.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetMouseX>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("DoGetMouseX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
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
    /// The IL-editing counterpart. A manipulator receives an ILContext for the target's body and
    /// rewrites its instructions, whereas an On hook only wraps the call.
    /// </summary>
    public static class GetMouseX {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The generic argument reuses the On delegate type for the same member. The target
                // itself still comes from the reflection lookup passed alongside the manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMouseX.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetConstructor(new global::System.Type[] {
                    }), value);
            }
            // Unmodify takes the same type argument and lookup, and it detaches the manipulator
            // only when the same delegate instance is passed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMouseX.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetConstructor(new global::System.Type[] {
                    }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMouseX.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("Reset", new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMouseX.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("Reset", new global::System.Type[] {
                    }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMouseX.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("OnEnter", new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMouseX.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("OnEnter", new global::System.Type[] {
                    }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMouseX.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("OnUpdate", new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMouseX.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("OnUpdate", new global::System.Type[] {
                    }), value);
            }
        }
        /// <summary>
        /// For DoGetMouseX, the IL events look only for a non-public instance method, which is a
        /// narrower flag set than the one the On event uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoGetMouseX {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMouseX.hook_DoGetMouseX>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("DoGetMouseX", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMouseX.hook_DoGetMouseX>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("DoGetMouseX", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), value);
            }
        }
    }
}
