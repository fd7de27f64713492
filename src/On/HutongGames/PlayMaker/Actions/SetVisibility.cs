using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Helper class containing on-hook events that can be added to corresponding events in <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility"/>.
    /// </summary>
    public static class SetVisibility {
        /// <summary>
        /// Delegate calling the original <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility.OnEnter"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetVisibility self);
        /// <summary>
        /// Delegate calling the original <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility.OnExit"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.SetVisibility self);
        /// <summary>
        /// Delegate calling the original <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility.Reset"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetVisibility self);
        /// <summary>
        /// Delegate calling the original <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility.ResetVisibility"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetVisibility(global::HutongGames.PlayMaker.Actions.SetVisibility self);
        /// <summary>
        /// Delegate calling the original constructor of <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetVisibility self);

        /// <summary>
        /// Event that allows registering to hook <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility.OnEnter"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter is public, so the default lookup suffices; the empty Type array keeps it on
            // the parameterless overload to match orig_OnEnter.
            add {
                // Handlers chain around each other; one that skips orig keeps the original OnEnter
                // and earlier handlers from running.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVisibility).GetMethod("OnEnter", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVisibility).GetMethod("OnEnter", new System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// Delegate type for the <see cref="OnEnter"/> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetVisibility self);

        /// <summary>
        /// Event that allows registering to hook <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility.OnExit"/>.
        /// </summary>
        public static event hook_OnExit OnExit {
            // OnExit is hooked separately from OnEnter, so a handler on one does not affect the
            // other.
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.SetVisibility).GetMethod("OnExit", new System.Type[] {  }), value);
            }
            remove {
                // Removal needs the same delegate instance that was added; a new lambda with the
                // same body does not detach it.
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.SetVisibility).GetMethod("OnExit", new System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// Delegate type for the <see cref="OnExit"/> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.SetVisibility self);

        /// <summary>
        /// Event that allows registering to hook <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility.Reset"/>.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Reset is public and parameterless, so the default public instance lookup finds
                // it.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVisibility).GetMethod("Reset", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVisibility).GetMethod("Reset", new System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// Delegate type for the <see cref="Reset"/> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetVisibility self);

        /// <summary>
        /// Event that allows registering to hook <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility.ResetVisibility"/>.
        /// </summary>
        public static event hook_ResetVisibility ResetVisibility {
            // ResetVisibility is private and needs NonPublic | Instance; without these flags the
            // lookup returns null and the hook has no target.
            add {
                HookEndpointManager.Add<hook_ResetVisibility>(typeof(global::HutongGames.PlayMaker.Actions.SetVisibility).GetMethod("ResetVisibility", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            // The remove lookup repeats the same flags so it resolves to the same private method
            // as the add.
            remove {
                HookEndpointManager.Remove<hook_ResetVisibility>(typeof(global::HutongGames.PlayMaker.Actions.SetVisibility).GetMethod("ResetVisibility", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the <see cref="ResetVisibility"/> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetVisibility(orig_ResetVisibility orig, global::HutongGames.PlayMaker.Actions.SetVisibility self);

        /// <summary>
        /// Event that allows registering to hook the constructor of <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility"/>.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Only the parameterless constructor is targeted; self is already allocated when
                // the hook runs.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVisibility).GetConstructor(new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVisibility).GetConstructor(new System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// Delegate type for the <see cref="ctor"/> event.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetVisibility self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Helper class containing IL-manipulation events that can be added to corresponding events in <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility"/>.
    /// Unlike On-hooks, this allows modifying the raw IL of the method and is generally more flexible.
    /// However, it is also more complex, and will make your mod highly incompatible with any other mod that modifies the same method.
    /// </summary>
    public static class SetVisibility {
        /// <summary>
        /// Event that allows modifying the IL of <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility.OnEnter"/>.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // IL manipulators are keyed by the matching On delegate type so signatures line up
                // with the On hooks.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVisibility.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVisibility).GetMethod("OnEnter", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVisibility.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVisibility).GetMethod("OnEnter", new System.Type[] {  }), value);
            }
        }

        /// <summary>
        /// Event that allows modifying the IL of <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility.OnExit"/>.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                // Rewriting OnExit's body changes it for every caller, not only those reached
                // through a hook.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVisibility.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.SetVisibility).GetMethod("OnExit", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVisibility.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.SetVisibility).GetMethod("OnExit", new System.Type[] {  }), value);
            }
        }

        /// <summary>
        /// Event that allows modifying the IL of <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility.Reset"/>.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // Same public parameterless lookup as the On hook for Reset.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVisibility.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVisibility).GetMethod("Reset", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVisibility.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVisibility).GetMethod("Reset", new System.Type[] {  }), value);
            }
        }

        /// <summary>
        /// Event that allows modifying the IL of <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility.ResetVisibility"/>.
        /// </summary>
        public static event ILContext.Manipulator ResetVisibility {
            add {
                // Private target, so NonPublic | Instance must match the On hook's lookup or
                // Modify gets null.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVisibility.hook_ResetVisibility>(typeof(global::HutongGames.PlayMaker.Actions.SetVisibility).GetMethod("ResetVisibility", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance passed to Modify to undo the
                // change.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVisibility.hook_ResetVisibility>(typeof(global::HutongGames.PlayMaker.Actions.SetVisibility).GetMethod("ResetVisibility", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Event that allows modifying the IL of the constructor of <see cref="global::HutongGames.PlayMaker.Actions.SetVisibility"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Only the parameterless constructor's IL is rewritten.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVisibility.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVisibility).GetConstructor(new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVisibility.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVisibility).GetConstructor(new System.Type[] {  }), value);
            }
        }
    }
}
