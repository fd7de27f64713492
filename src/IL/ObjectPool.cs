/*
 * Lets mod code rewrite the IL of ObjectPool's constructor, its lifecycle methods Awake and Start,
 * and the static pool-management methods CreateStartupPools, RevertToStartState, RecycleAll and
 * CountAllPooled, plus the nested StartupPool's constructor. Each event pairs Modify on add with
 * Unmodify on remove, against a member located by reflection at each call. The generic argument is
 * the hook delegate of the same name in On.ObjectPool, so the signatures there must match the
 * members found here. Awake and Start need explicit binding flags because they are not public; the
 * rest use the default public lookup.
 */
namespace IL {
    public static class ObjectPool {
        /// <summary>
        /// Resolves the public parameterless constructor, the only overload an empty Type array can
        /// match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ObjectPool.hook_ctor>(
                    typeof(global::ObjectPool).GetConstructor(new global::System.Type[] {
                    }),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ObjectPool.hook_ctor>(
                    typeof(global::ObjectPool).GetConstructor(new global::System.Type[] {
                    }),
                    value);
            }
        }
        /// <summary>
        /// Awake is looked up with NonPublic | Instance. A flagless GetMethod would skip a
        /// non-public method, and the manipulator would have no target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ObjectPool.hook_Awake>(
                    typeof(global::ObjectPool).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null),
                    value);
            }
            // The remove accessor must repeat exactly the flags used when adding, so that both
            // accessors resolve to the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ObjectPool.hook_Awake>(
                    typeof(global::ObjectPool).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Start is found like Awake: non-public, per instance, no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ObjectPool.hook_Start>(
                    typeof(global::ObjectPool).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null),
                    value);
            }
            // Same flags as the add accessor, so Unmodify acts on the method that Modify changed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ObjectPool.hook_Start>(
                    typeof(global::ObjectPool).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// The default GetMethod lookup covers public static methods. The On delegates for this
        /// method take no self, which marks it as static.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateStartupPools {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ObjectPool.hook_CreateStartupPools>(
                    typeof(global::ObjectPool).GetMethod("CreateStartupPools", new global::System.Type[] {
                    }),
                    value);
            }
            // The lookup is repeated on removal and needs the manipulator that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ObjectPool.hook_CreateStartupPools>(
                    typeof(global::ObjectPool).GetMethod("CreateStartupPools", new global::System.Type[] {
                    }),
                    value);
            }
        }
        /// <summary>
        /// Resolved as a public, parameterless method, the same way as CreateStartupPools.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RevertToStartState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ObjectPool.hook_RevertToStartState>(
                    typeof(global::ObjectPool).GetMethod("RevertToStartState", new global::System.Type[] {
                    }),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ObjectPool.hook_RevertToStartState>(
                    typeof(global::ObjectPool).GetMethod("RevertToStartState", new global::System.Type[] {
                    }),
                    value);
            }
        }
        /// <summary>
        /// A public parameterless method, found with the default lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RecycleAll {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ObjectPool.hook_RecycleAll>(
                    typeof(global::ObjectPool).GetMethod("RecycleAll", new global::System.Type[] {
                    }),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ObjectPool.hook_RecycleAll>(
                    typeof(global::ObjectPool).GetMethod("RecycleAll", new global::System.Type[] {
                    }),
                    value);
            }
        }

        /// <summary>
        /// CountAllPooled returns an int. A manipulator that rewrites it must still leave an int on
        /// the evaluation stack at every ret.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CountAllPooled {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ObjectPool.hook_CountAllPooled>(
                    typeof(global::ObjectPool).GetMethod("CountAllPooled", new global::System.Type[] {
                    }),
                    value);
            }
            // Unmodify takes the same method and manipulator that were passed to Modify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ObjectPool.hook_CountAllPooled>(
                    typeof(global::ObjectPool).GetMethod("CountAllPooled", new global::System.Type[] {
                    }),
                    value);
            }
        }

        /// <summary>
        /// Mirrors the nested ObjectPool.StartupPool type so that its constructor can be rewritten.
        /// Calls are keyed by On.ObjectPool.StartupPool.hook_ctor rather than by the outer class's
        /// delegate.
        /// </summary>
        public static class StartupPool {

            /// <summary>
            /// The empty Type array targets StartupPool's public parameterless constructor only.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ObjectPool.StartupPool.hook_ctor>(
                        typeof(global::ObjectPool.StartupPool).GetConstructor(new global::System.Type[] {
                        }),
                        value);
                }
                // Removal resolves the same constructor and needs the manipulator that was added.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ObjectPool.StartupPool.hook_ctor>(
                        typeof(global::ObjectPool.StartupPool).GetConstructor(new global::System.Type[] {
                        }),
                        value);
                }
            }

        }

    }
}
