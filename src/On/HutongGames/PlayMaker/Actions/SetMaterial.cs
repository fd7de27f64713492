/*
 * Lets mod code wrap or rewrite four members of PlayMaker's SetMaterial action at runtime through
 * MonoMod: its parameterless constructor, Reset, OnEnter and the non-public DoSetMaterial.
 * Subscribing to an event in the On class registers a detour whose delegate receives the original
 * method as a callable plus the action instance. Subscribing to the matching event in the IL class
 * registers a manipulator that edits that method's IL body instead. Each accessor looks the target
 * up by reflection on every add and remove, and both classes use identical lookups so they address
 * the same method.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class SetMaterial {
        /// <summary>
        /// Adding a handler wraps the action's constructor, so the hook runs whenever a SetMaterial
        /// instance is built, before or after field setup depending on where it calls orig.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array restricts the lookup to the public constructor that takes
                // no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetConstructor(new System.Type[] { }), value);
            }
            remove {
                // Removal matches by delegate, so pass the same delegate instance that was added;
                // a fresh lambda with the same body will not unhook anything.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetConstructor(new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Detours Reset, the public parameterless method of that name; overloads with parameters
        /// are not matched by this lookup.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Detours OnEnter; a hook that skips orig stops the action's own entry logic for that
        /// call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// DoSetMaterial is a non-public instance method, so the lookup needs NonPublic and
        /// Instance flags; the shorter GetMethod overload used above only sees public members.
        /// </summary>
        public static event hook_DoSetMaterial DoSetMaterial {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetMaterial>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("DoSetMaterial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetMaterial>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("DoSetMaterial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Calling this runs the original constructor body, or the next hook in the chain, on the
        /// given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetMaterial self);
        /// <summary>
        /// The hook decides whether and when orig runs; anything it does before calling orig sees
        /// fields not yet set by the constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetMaterial self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetMaterial self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetMaterial self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetMaterial self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetMaterial self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetMaterial(global::HutongGames.PlayMaker.Actions.SetMaterial self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetMaterial(orig_DoSetMaterial orig, global::HutongGames.PlayMaker.Actions.SetMaterial self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Same four targets as the On class, but each handler is an ILContext.Manipulator that
    /// rewrites instructions in place rather than wrapping the call.
    /// </summary>
    public static class SetMaterial {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify is keyed by the On hook delegate type and the constructor found by the
                // same parameterless lookup as the detour above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetConstructor(new System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetConstructor(new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Uses the same NonPublic and Instance flags as the detour for DoSetMaterial, so IL edits
        /// and detours land on one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetMaterial {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterial.hook_DoSetMaterial>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("DoSetMaterial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was passed to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterial.hook_DoSetMaterial>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterial).GetMethod("DoSetMaterial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
