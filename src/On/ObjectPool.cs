/*
 * Lets mod code wrap ObjectPool's constructor, its non-public Awake and Start, its static pool
 * methods and the nested StartupPool constructor. For each target, an orig delegate matches the
 * original's signature, and a hook delegate takes orig first, followed by the same arguments.
 * Instance targets carry self, while the static ones take none. Subscribing calls
 * HookEndpointManager.Add with the member found by reflection, and unsubscribing calls Remove on
 * that member. The delegate names here are also the generic keys used by the IL.ObjectPool events.
 */
#pragma warning disable CS0108 // hides inherited member; keyword new is not required
namespace On {
    public static class ObjectPool {
        /// <summary>
        /// Invoking orig_ctor(self) runs ObjectPool's original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ObjectPool self);
        /// <summary>
        /// A hook that skips orig leaves the constructor body unrun for that pool instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ObjectPool self);
        /// <summary>
        /// Resolves the public parameterless constructor for both accessors.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::ObjectPool).GetConstructor(new global::System.Type[] {
                    }),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::ObjectPool).GetConstructor(new global::System.Type[] {
                    }),
                    value);
            }
        }

        /// <summary>
        /// Invoking orig_Awake(self) runs the original Awake on that pool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ObjectPool self);
        /// <summary>
        /// The hook decides whether Awake's original work happens, and whether it runs before or
        /// after the hook's own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ObjectPool self);
        /// <summary>
        /// NonPublic | Instance is needed because a flagless GetMethod would not see a non-public
        /// Awake.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(
                    typeof(global::ObjectPool).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null),
                    value);
            }
            // The removal lookup uses the same flags, so that both accessors find the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(
                    typeof(global::ObjectPool).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null),
                    value);
            }
        }

        /// <summary>
        /// Invoking orig_Start(self) runs the original Start on that pool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ObjectPool self);
        /// <summary>
        /// Same shape as hook_Awake: orig first, then the pool instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ObjectPool self);
        /// <summary>
        /// Start is non-public and per instance, so it needs the same flags as Awake.
        /// </summary>
        public static event hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                    typeof(global::ObjectPool).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                    typeof(global::ObjectPool).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null),
                    value);
            }
        }

        /// <summary>
        /// No self parameter: the target is static, so orig is called with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateStartupPools();
        /// <summary>
        /// The hook wraps the static call. Not invoking orig means the original CreateStartupPools
        /// does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateStartupPools(orig_CreateStartupPools orig);
        /// <summary>
        /// The default GetMethod lookup finds public static methods, which covers this target.
        /// </summary>
        public static event hook_CreateStartupPools CreateStartupPools {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateStartupPools>(
                    typeof(global::ObjectPool).GetMethod("CreateStartupPools", new global::System.Type[] {
                    }),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateStartupPools>(
                    typeof(global::ObjectPool).GetMethod("CreateStartupPools", new global::System.Type[] {
                    }),
                    value);
            }
        }

        /// <summary>
        /// Static and parameterless, so orig_RevertToStartState is invoked as orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RevertToStartState();
        /// <summary>
        /// The hook fully controls whether the original RevertToStartState runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RevertToStartState(orig_RevertToStartState orig);
        /// <summary>
        /// Resolved as a public parameterless method with the default lookup.
        /// </summary>
        public static event hook_RevertToStartState RevertToStartState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RevertToStartState>(
                    typeof(global::ObjectPool).GetMethod("RevertToStartState", new global::System.Type[] {
                    }),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RevertToStartState>(
                    typeof(global::ObjectPool).GetMethod("RevertToStartState", new global::System.Type[] {
                    }),
                    value);
            }
        }

        /// <summary>
        /// Static and parameterless, called as orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecycleAll();
        /// <summary>
        /// Skipping orig inside the hook prevents the original RecycleAll from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecycleAll(orig_RecycleAll orig);
        /// <summary>
        /// Add and Remove resolve the same public method; Remove needs the delegate that was added.
        /// </summary>
        public static event hook_RecycleAll RecycleAll {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecycleAll>(
                    typeof(global::ObjectPool).GetMethod("RecycleAll", new global::System.Type[] {
                    }),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecycleAll>(
                    typeof(global::ObjectPool).GetMethod("RecycleAll", new global::System.Type[] {
                    }),
                    value);
            }
        }

        /// <summary>
        /// orig_CountAllPooled returns the original method's int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountAllPooled();
        /// <summary>
        /// The hook's return value replaces the method's result. For example, with 5 pooled
        /// objects, returning orig() + 1 makes callers see 6, and returning 0 without calling orig
        /// hides the count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountAllPooled(orig_CountAllPooled orig);
        /// <summary>
        /// Resolved by the public parameterless lookup like the other static members.
        /// </summary>
        public static event hook_CountAllPooled CountAllPooled {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountAllPooled>(
                    typeof(global::ObjectPool).GetMethod("CountAllPooled", new global::System.Type[] {
                    }),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountAllPooled>(
                    typeof(global::ObjectPool).GetMethod("CountAllPooled", new global::System.Type[] {
                    }),
                    value);
            }
        }

        /// <summary>
        /// Mirrors the nested ObjectPool.StartupPool type, giving its constructor delegates and an
        /// event of its own.
        /// </summary>
        public static class StartupPool {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ObjectPool.StartupPool self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ObjectPool.StartupPool self);
            /// <summary>
            /// GetConstructor with an empty Type array targets StartupPool's public parameterless
            /// constructor for both accessors.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::ObjectPool.StartupPool).GetConstructor(new global::System.Type[] {
                        }),
                        value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::ObjectPool.StartupPool).GetConstructor(new global::System.Type[] {
                        }),
                        value);
                }
            }

        }

        /// <summary>
        /// Describes the call shape of the static type initializer: no self and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
#pragma warning restore CS0108
