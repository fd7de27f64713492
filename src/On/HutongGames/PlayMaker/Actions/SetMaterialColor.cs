/*
 * Exposes MonoMod hook points for PlayMaker's SetMaterialColor action: its parameterless
 * constructor, Reset, OnEnter, OnUpdate, the non-public instance DoSetMaterialColor and the
 * non-public static GetNameId. Events in the On class attach detours that receive the original as
 * a delegate and can call it, skip it or change its arguments and result. Events in the IL class
 * attach manipulators that rewrite the same methods' IL. Every accessor resolves its target by
 * reflection each time it runs, and the IL accessors reuse the On hook delegate types as the key
 * for Modify and Unmodify. GetNameId differs from the others: it is static, takes an FsmString and
 * returns an int, so its delegates carry no instance.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class SetMaterialColor {
        /// <summary>
        /// Hooks the public parameterless constructor; every new SetMaterialColor instance passes
        /// through the hook.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetConstructor(new System.Type[] { }), value);
            }
            remove {
                // Remove takes the same delegate instance given to add; a different delegate with
                // identical code stays attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetConstructor(new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Detours the public Reset that takes no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Detours OnEnter, the public no-argument method; not calling orig suppresses the action's
        /// entry behaviour for that call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// GetNameId is static and non-public, so the lookup combines NonPublic with Static and
        /// gives the exact parameter list of one FsmString; if the signature changed, this lookup
        /// would no longer match it.
        /// </summary>
        public static event hook_GetNameId GetNameId {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNameId>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("GetNameId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmString) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNameId>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("GetNameId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmString) }, null), value);
            }
        }

        /// <summary>
        /// Detours OnUpdate; the hook runs on every call PlayMaker makes to it, so work done here
        /// repeats with each update.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("OnUpdate", new System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("OnUpdate", new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// DoSetMaterialColor is a non-public instance method with no parameters, found with
        /// NonPublic and Instance flags.
        /// </summary>
        public static event hook_DoSetMaterialColor DoSetMaterialColor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetMaterialColor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("DoSetMaterialColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetMaterialColor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("DoSetMaterialColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Calling orig runs the original constructor body, or the next hook, on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetMaterialColor self);
        /// <summary>
        /// Code placed before orig runs ahead of the constructor body, so fields it reads may still
        /// hold defaults.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetMaterialColor self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetMaterialColor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetMaterialColor self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetMaterialColor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetMaterialColor self);

        /// <summary>
        /// Takes no self because GetNameId is static; calling it returns the original method's int
        /// for the given FsmString.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNameId(global::HutongGames.PlayMaker.FsmString fsmStr);
        /// <summary>
        /// Whatever int the hook returns is what callers of GetNameId receive; returning
        /// orig(fsmStr) keeps the original result, while returning another value replaces it for
        /// every caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNameId(orig_GetNameId orig, global::HutongGames.PlayMaker.FsmString fsmStr);

        /// <summary>
        /// Invoking orig runs the original OnUpdate body for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetMaterialColor self);
        /// <summary>
        /// A hook that returns without calling orig makes that update do none of the action's own
        /// work.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetMaterialColor self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetMaterialColor(global::HutongGames.PlayMaker.Actions.SetMaterialColor self);
        /// <summary>
        /// The hook gets the instance, so it can change its fields before calling orig to alter
        /// what DoSetMaterialColor does.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetMaterialColor(orig_DoSetMaterialColor orig, global::HutongGames.PlayMaker.Actions.SetMaterialColor self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Mirrors the On class with IL manipulators: each handler edits a method's instructions rather
    /// than wrapping calls to it.
    /// </summary>
    public static class SetMaterialColor {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The On hook_ctor type serves only as the key here; the manipulator receives an
                // ILContext for the constructor body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetConstructor(new System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetConstructor(new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Resolves GetNameId with the same NonPublic, Static and FsmString parameter lookup as the
        /// detour, so both refer to one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNameId {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_GetNameId>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("GetNameId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmString) }, null), value);
            }
            remove {
                // Unmodify removes only the manipulator instance that was earlier passed to
                // Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_GetNameId>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("GetNameId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmString) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // OnUpdate is found by the public, parameterless lookup also used for Reset and
                // OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("OnUpdate", new System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("OnUpdate", new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoSetMaterialColor {
            add {
                // NonPublic with Instance is needed because DoSetMaterialColor is not public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_DoSetMaterialColor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("DoSetMaterialColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_DoSetMaterialColor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("DoSetMaterialColor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
