/*
 * Opens the HashTableCreate action to MonoMod detours on five members: the parameterless
 * constructor, Reset, OnEnter, OnExit and the non-public DoAddPlayMakerHashTable. The On events
 * take a hook that wraps the original call and receives orig and the instance. The IL events take
 * an ILContext.Manipulator that rewrites the body. Both routes go through HookEndpointManager,
 * keyed by the MethodBase found via reflection and by the delegate supplied. Since OnEnter, OnExit
 * and the helper are separate targets, each can be wrapped or edited without affecting the others.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class HashTableCreate {
        /// <summary>
        /// Wraps the parameterless constructor. The hook runs around the original body for each
        /// instance built through it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty Type[] means only the constructor without parameters is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetConstructor(new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                // Pass the same delegate instance used on subscribe, because a fresh lambda will
                // not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetConstructor(new System.Type[] { }), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Public-only lookup, matching the parameterless Reset.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("Reset", new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("Reset", new System.Type[] { }), (System.Delegate)value);
            }
        }

        /// <summary>
        /// A hook here covers OnEnter alone. OnExit needs its own subscription.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("OnEnter", new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("OnEnter", new System.Type[] { }), (System.Delegate)value);
            }
        }

        /// <summary>
        /// OnExit gets its own detour, independent of any hook placed on OnEnter.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("OnExit", new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("OnExit", new System.Type[] { }), (System.Delegate)value);
            }
        }

        /// <summary>
        /// DoAddPlayMakerHashTable is not public, so this lookup passes NonPublic | Instance. The
        /// plain GetMethod(name, Type[]) used above searches public members only and would not find
        /// it.
        /// </summary>
        public static event hook_DoAddPlayMakerHashTable DoAddPlayMakerHashTable {
            add {
                // This five-argument GetMethod takes a null binder, empty parameter types and null
                // modifiers, so it still matches only the parameterless instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAddPlayMakerHashTable>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("DoAddPlayMakerHashTable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                // The remove side repeats the same NonPublic | Instance lookup, so it reaches the
                // MethodBase the hook was registered under.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAddPlayMakerHashTable>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("DoAddPlayMakerHashTable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Hidden from IntelliSense, but required so that hook lambdas bind to the right signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAddPlayMakerHashTable(global::HutongGames.PlayMaker.Actions.HashTableCreate self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableCreate self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.HashTableCreate self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableCreate self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableCreate self);

        /// <summary>
        /// Through orig, a hook can invoke the non-public original with a typed call, without any
        /// reflection of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAddPlayMakerHashTable(orig_DoAddPlayMakerHashTable orig, global::HutongGames.PlayMaker.Actions.HashTableCreate self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableCreate self);

        /// <summary>
        /// An OnExit hook, for example (orig, self) =&gt; { Before(self); orig(self); }, runs its
        /// own step before the original exit logic.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.HashTableCreate self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableCreate self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableCreate self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The IL events rewrite the same five members' bodies instead of wrapping their calls.
    /// </summary>
    public static class HashTableCreate {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // A constructor manipulator changes the body run by instances constructed after it
                // is applied.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableCreate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetConstructor(new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableCreate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetConstructor(new System.Type[] { }), (System.Delegate)value);
            }
        }

        /// <summary>
        /// The manipulator is passed along as the value, and hook_Reset only selects the endpoint
        /// type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableCreate.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("Reset", new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableCreate.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("Reset", new System.Type[] { }), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits here change OnEnter's instructions for every HashTableCreate instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableCreate.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("OnEnter", new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableCreate.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("OnEnter", new System.Type[] { }), (System.Delegate)value);
            }
        }

        /// <summary>
        /// OnExit is edited independently of OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableCreate.hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("OnExit", new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableCreate.hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("OnExit", new System.Type[] { }), (System.Delegate)value);
            }
        }

        /// <summary>
        /// The IL event for the non-public helper uses the same NonPublic | Instance lookup as its
        /// On counterpart, so both kinds of detour target the identical MethodBase.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoAddPlayMakerHashTable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableCreate.hook_DoAddPlayMakerHashTable>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("DoAddPlayMakerHashTable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that Modify was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableCreate.hook_DoAddPlayMakerHashTable>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableCreate).GetMethod("DoAddPlayMakerHashTable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
    }
}
