using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Helper class containing on-hook events that can be added to corresponding events in <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity"/>.
    /// </summary>
    public static class SetVelocity {
        /// <summary>
        /// Delegate calling the original <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity.DoSetVelocity"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetVelocity(global::HutongGames.PlayMaker.Actions.SetVelocity self);
        /// <summary>
        /// Delegate calling the original <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity.OnEnter"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetVelocity self);
        /// <summary>
        /// Delegate calling the original <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity.OnFixedUpdate"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.SetVelocity self);
        /// <summary>
        /// Delegate calling the original <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity.OnPreprocess"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SetVelocity self);
        /// <summary>
        /// Delegate calling the original <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity.Reset"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetVelocity self);
        /// <summary>
        /// Delegate calling the original constructor of <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetVelocity self);

        /// <summary>
        /// Event that allows registering to hook <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity.DoSetVelocity"/>.
        /// </summary>
        public static event hook_DoSetVelocity DoSetVelocity {
            // The target is private, so it is looked up with NonPublic | Instance; a plain
            // GetMethod call would return null for it and leave nothing to attach to.
            add {
                // The empty Type array selects the parameterless overload only, and it must match
                // the orig_DoSetVelocity signature, which takes nothing but the instance.
                HookEndpointManager.Add<hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetMethod("DoSetVelocity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            // Removal repeats the same lookup so it reaches the same MethodBase; a handler
            // detaches only when the same delegate instance that was added is passed back.
            remove {
                HookEndpointManager.Remove<hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetMethod("DoSetVelocity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the <see cref="DoSetVelocity"/> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetVelocity(orig_DoSetVelocity orig, global::HutongGames.PlayMaker.Actions.SetVelocity self);

        /// <summary>
        /// Event that allows registering to hook <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity.OnEnter"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter is public, so the default public instance lookup finds it; the empty Type
            // array keeps the lookup on the parameterless overload.
            add {
                // Each added handler wraps whatever was hooked before it, so handlers run in a
                // chain and one that never calls orig stops both the original and earlier
                // handlers.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetMethod("OnEnter", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetMethod("OnEnter", new System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// Delegate type for the <see cref="OnEnter"/> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetVelocity self);

        /// <summary>
        /// Event that allows registering to hook <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity.OnFixedUpdate"/>.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            // OnFixedUpdate runs once per physics step, so any work a handler adds here is paid on
            // every step for every active instance.
            add {
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetMethod("OnFixedUpdate", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetMethod("OnFixedUpdate", new System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// Delegate type for the <see cref="OnFixedUpdate"/> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.SetVelocity self);

        /// <summary>
        /// Event that allows registering to hook <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity.OnPreprocess"/>.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess {
            // Same public parameterless lookup as OnEnter; the hook signature must stay a single
            // self argument for the detour to line up with the target.
            add {
                HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetMethod("OnPreprocess", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetMethod("OnPreprocess", new System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// Delegate type for the <see cref="OnPreprocess"/> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SetVelocity self);

        /// <summary>
        /// Event that allows registering to hook <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity.Reset"/>.
        /// </summary>
        public static event hook_Reset Reset {
            // Reset is found by name with no parameters; if an overload with parameters existed,
            // it would not be matched here.
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetMethod("Reset", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetMethod("Reset", new System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// Delegate type for the <see cref="Reset"/> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetVelocity self);

        /// <summary>
        /// Event that allows registering to hook the constructor of <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array targets only the parameterless constructor;
            // the hook receives an already allocated instance as self.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetConstructor(new System.Type[] {  }), value);
            }
            // The remove lookup must resolve to the same constructor as the add, or the handler
            // stays attached.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetConstructor(new System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// Delegate type for the <see cref="ctor"/> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetVelocity self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Helper class containing IL-manipulation events that can be added to corresponding events in <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity"/>.
    /// Unlike On-hooks, this allows modifying the raw IL of the method and is generally more flexible.
    /// However, it is also more complex, and will make your mod highly incompatible with any other mod that modifies the same method.
    /// </summary>
    public static class SetVelocity {
        /// <summary>
        /// Event that allows modifying the IL of <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity.DoSetVelocity"/>.
        /// </summary>
        public static event ILContext.Manipulator DoSetVelocity {
            // IL edits are keyed by the On delegate type, so the manipulator is checked against
            // the same signature as the matching On hook.
            add {
                // NonPublic | Instance is needed for the same reason as the On hook; without it
                // the lookup returns null.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetMethod("DoSetVelocity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            // Unmodify must be given the same manipulator instance that was passed to Modify, or
            // the IL change stays in place.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetMethod("DoSetVelocity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Event that allows modifying the IL of <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity.OnEnter"/>.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // A manipulator rewrites the method body itself, so every caller of OnEnter sees
                // the change, not only those going through a hook.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetMethod("OnEnter", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetMethod("OnEnter", new System.Type[] {  }), value);
            }
        }

        /// <summary>
        /// Event that allows modifying the IL of <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity.OnFixedUpdate"/>.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate {
            add {
                // This body runs every physics step, so extra instructions added here cost on each
                // step.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetMethod("OnFixedUpdate", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetMethod("OnFixedUpdate", new System.Type[] {  }), value);
            }
        }

        /// <summary>
        /// Event that allows modifying the IL of <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity.OnPreprocess"/>.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess {
            add {
                // Same public parameterless lookup as the On hook, keyed by hook_OnPreprocess.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetMethod("OnPreprocess", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetMethod("OnPreprocess", new System.Type[] {  }), value);
            }
        }

        /// <summary>
        /// Event that allows modifying the IL of <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity.Reset"/>.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // Reset is matched by name with no parameters, the same as the On hook.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetMethod("Reset", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetMethod("Reset", new System.Type[] {  }), value);
            }
        }

        /// <summary>
        /// Event that allows modifying the IL of the constructor of <see cref="global::HutongGames.PlayMaker.Actions.SetVelocity"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Only the parameterless constructor is rewritten; any other constructor overload
                // is left untouched.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetConstructor(new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity).GetConstructor(new System.Type[] {  }), value);
            }
        }
    }
}
