/*
 * Gives the HashTableAddMany action whole-call hook points on its parameterless constructor,
 * Reset, OnEnter and AddToHashTable. Each event resolves the member by reflection and registers or
 * unregisters the subscriber's hook with HookEndpointManager. Hooks receive orig and the
 * HashTableAddMany instance, so they can run code before or after orig(self), or skip it.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// These delegate types are nested in this class, so hook_AddToHashTable here is a distinct
    /// type from the one on HashTableAdd. A hook written for one cannot be passed to the other's
    /// event.
    /// </summary>
    public static class HashTableAddMany {
        /// <summary>
        /// Wraps only the constructor that takes no parameters.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetConstructor(new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetConstructor(new System.Type[] { }), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Binds to the public Reset that takes no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("Reset", new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("Reset", new System.Type[] { }), (System.Delegate)value);
            }
        }

        /// <summary>
        /// The hook decides whether the original OnEnter runs by calling or omitting orig(self).
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("OnEnter", new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("OnEnter", new System.Type[] { }), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooking AddToHashTable here leaves HashTableAdd.AddToHashTable untouched, because the
        /// member is looked up from this type's own typeof.
        /// </summary>
        public static event hook_AddToHashTable AddToHashTable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToHashTable>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("AddToHashTable", new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                // Removal needs the very delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToHashTable>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("AddToHashTable", new System.Type[] { }), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Kept out of IntelliSense, yet needed so that hook signatures compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToHashTable(global::HutongGames.PlayMaker.Actions.HashTableAddMany self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableAddMany self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableAddMany self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableAddMany self);

        /// <summary>
        /// orig comes first, then the instance, and no other arguments, matching the parameterless
        /// void target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToHashTable(orig_AddToHashTable orig, global::HutongGames.PlayMaker.Actions.HashTableAddMany self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableAddMany self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableAddMany self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableAddMany self);
    }
}
