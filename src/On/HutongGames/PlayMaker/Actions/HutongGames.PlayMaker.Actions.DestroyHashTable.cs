/*
 * Lets other code attach detours to the DestroyHashTable action's parameterless constructor, Reset
 * and OnEnter, either as whole-call hooks (the On class) or as body rewrites (the IL class). Each
 * event accessor finds the target member by reflection and hands it, with the subscriber's
 * delegate, to MonoMod's HookEndpointManager, which installs the detour on add and takes it off on
 * remove. A hook receives an orig delegate and the action instance. Calling orig(self) runs the
 * original body, and leaving it out replaces that body. No state is kept here, since
 * HookEndpointManager holds all registrations.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Each event stands for one member of the target type, and the nested delegate types give the
    /// hooks for those members their exact signatures.
    /// </summary>
    public static class DestroyHashTable {
        /// <summary>
        /// A ctor hook wraps the parameterless constructor, so it runs for each DestroyHashTable
        /// built through that constructor, around the original constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty Type[] selects only the constructor with no parameters. A constructor
                // that takes arguments would need its parameter types listed here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetConstructor(new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                // Removal looks the hook up by the delegate passed in, so -= must receive the same
                // instance that += did. A lambda written again at the removal site is a different
                // instance and will not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetConstructor(new System.Type[] { }), (System.Delegate)value);
            }
        }

        /// <summary>
        /// GetMethod(name, Type[]) searches public members only, so this binds to the public Reset
        /// that takes no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetMethod("Reset", new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetMethod("Reset", new System.Type[] { }), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Whether the original OnEnter runs at all depends on the hook calling orig(self).
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetMethod("OnEnter", new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetMethod("OnEnter", new System.Type[] { }), (System.Delegate)value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings. They are
        /// still needed so that hook lambdas type-check against the right signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DestroyHashTable self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DestroyHashTable self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DestroyHashTable self);

        /// <summary>
        /// Hook shapes put orig first and self second. Each orig takes only self because the hooked
        /// members take no arguments and return void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DestroyHashTable self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DestroyHashTable self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DestroyHashTable self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The IL counterpart gives subscribers an ILContext for editing the target's instructions,
    /// instead of wrapping the call.
    /// </summary>
    public static class DestroyHashTable {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The On hook delegate type appears only as a type argument here. The value passed
                // along is an ILContext.Manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyHashTable.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetConstructor(new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that Modify received, or
                // nothing is taken off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyHashTable.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetConstructor(new System.Type[] { }), (System.Delegate)value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyHashTable.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetMethod("Reset", new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyHashTable.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetMethod("Reset", new System.Type[] { }), (System.Delegate)value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyHashTable.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetMethod("OnEnter", new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyHashTable.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.DestroyHashTable).GetMethod("OnEnter", new System.Type[] { }), (System.Delegate)value);
            }
        }
    }
}
