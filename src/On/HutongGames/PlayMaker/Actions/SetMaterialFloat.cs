/*
 * Provides MonoMod hook points for PlayMaker's SetMaterialFloat action: its parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoSetMaterialFloat. Handlers added to
 * the On class events become detours that wrap the target and receive it as an orig delegate along
 * with the action instance. Handlers added to the IL class events become manipulators that edit
 * the target's IL. Every accessor repeats its reflection lookup, and both classes use the same
 * lookups, so a detour and an IL edit on the same name reach one method.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class SetMaterialFloat {
        /// <summary>
        /// Wraps the public parameterless constructor, so the hook sees every SetMaterialFloat as
        /// it is created.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetConstructor(new System.Type[] { }), value);
            }
            remove {
                // Removal works only with the exact delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetConstructor(new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Targets Reset with no parameters, found among public members only.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Detours OnEnter; the hook decides whether the original entry logic runs.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Detours OnUpdate; the hook runs for every OnUpdate call, so its cost repeats each time.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("OnUpdate", new System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("OnUpdate", new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// DoSetMaterialFloat is non-public, so the plain public GetMethod overload would not find
        /// it; the NonPublic and Instance flags are required.
        /// </summary>
        public static event hook_DoSetMaterialFloat DoSetMaterialFloat {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetMaterialFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("DoSetMaterialFloat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetMaterialFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("DoSetMaterialFloat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Calling this delegate runs the original constructor body, or the next hook, for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetMaterialFloat self);
        /// <summary>
        /// Work before calling orig happens before the constructor body sets the instance's fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetMaterialFloat self);

        /// <summary>
        /// Runs the original Reset, or the next hook in the chain, on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetMaterialFloat self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetMaterialFloat self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetMaterialFloat self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetMaterialFloat self);

        /// <summary>
        /// Invoking orig performs the action's original OnUpdate for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetMaterialFloat self);
        /// <summary>
        /// Returning without calling orig skips the original OnUpdate entirely for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetMaterialFloat self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetMaterialFloat(global::HutongGames.PlayMaker.Actions.SetMaterialFloat self);
        /// <summary>
        /// The hook can adjust self's fields before calling orig to change what DoSetMaterialFloat
        /// applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetMaterialFloat(orig_DoSetMaterialFloat orig, global::HutongGames.PlayMaker.Actions.SetMaterialFloat self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds IL manipulator events for the same five members; each handler rewrites the target's
    /// instruction stream in place of wrapping calls.
    /// </summary>
    public static class SetMaterialFloat {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify uses the On hook_ctor type as its key and the constructor from the same
                // empty-parameter lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterialFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetConstructor(new System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterialFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetConstructor(new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterialFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterialFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Unlike the On event, the handler here gets an ILContext for OnEnter's body
                // rather than the instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterialFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterialFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// OnUpdate is found by the same public, no-parameter lookup as the detour, so both affect
        /// one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterialFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("OnUpdate", new System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterialFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("OnUpdate", new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoSetMaterialFloat {
            add {
                // Reuses the NonPublic and Instance flags from the detour so the IL edit reaches
                // the same DoSetMaterialFloat.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterialFloat.hook_DoSetMaterialFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("DoSetMaterialFloat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Only the manipulator instance passed to Modify is removed here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterialFloat.hook_DoSetMaterialFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialFloat).GetMethod("DoSetMaterialFloat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
