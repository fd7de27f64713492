/*
 * Exposes the HashTableAdd action's parameterless constructor, Reset, OnEnter and AddToHashTable
 * to runtime detours through MonoMod's HookEndpointManager. The On events wrap a whole call: the
 * subscriber's hook gets an orig delegate plus the action instance and decides whether and when to
 * call orig(self). The IL events instead pass an ILContext.Manipulator to
 * HookEndpointManager.Modify, so the method body itself can be edited. Every accessor repeats its
 * reflection lookup on each add and remove. The add side and the remove side use the same lookup,
 * which lets removal find the detour that was installed.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class HashTableAdd {
        /// <summary>
        /// Wraps the parameterless constructor. The hook sees the new instance as self and can act
        /// before or after orig(self).
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type[] restricts the match to the constructor without parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetConstructor(new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                // The same delegate instance given on subscribe must be given here, because a new
                // lambda is not equal to the old one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetConstructor(new System.Type[] { }), (System.Delegate)value);
            }
        }

        /// <summary>
        /// The lookup finds only the public Reset that takes no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("Reset", new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("Reset", new System.Type[] { }), (System.Delegate)value);
            }
        }

        /// <summary>
        /// OnEnter is hooked separately from AddToHashTable. A hook here does not by itself wrap
        /// AddToHashTable.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("OnEnter", new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("OnEnter", new System.Type[] { }), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Whether OnEnter calls AddToHashTable is decided by the target class, not by anything
        /// here. This hook fires whenever AddToHashTable itself is invoked.
        /// </summary>
        public static event hook_AddToHashTable AddToHashTable {
            add {
                // GetMethod with an explicit empty Type[] matches only the public overload with no
                // parameters, so an AddToHashTable overload taking arguments is never the one
                // hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToHashTable>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("AddToHashTable", new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                // Uses the same lookup as the add accessor, so the registration is found under the
                // same MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToHashTable>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("AddToHashTable", new System.Type[] { }), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Hidden from IntelliSense, but required as the types that hook lambdas are checked
        /// against.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToHashTable(global::HutongGames.PlayMaker.Actions.HashTableAdd self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableAdd self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableAdd self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableAdd self);

        /// <summary>
        /// A hook such as (orig, self) =&gt; { orig(self); Extra(self); } runs its own step after
        /// the original AddToHashTable. Dropping the orig call skips the original for every
        /// instance while the hook is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToHashTable(orig_AddToHashTable orig, global::HutongGames.PlayMaker.Actions.HashTableAdd self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableAdd self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableAdd self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableAdd self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// These IL events target the same four members as the On events above, but rewrite the method
    /// bodies instead of wrapping calls.
    /// </summary>
    public static class HashTableAdd {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // A manipulator on the constructor edits the constructor body, so the edit affects
                // instances built after it is applied.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableAdd.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetConstructor(new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableAdd.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetConstructor(new System.Type[] { }), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Modify takes the hook delegate type only to pick the endpoint. The value passed along is
        /// the manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableAdd.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("Reset", new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableAdd.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("Reset", new System.Type[] { }), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits made here change OnEnter's instructions for every HashTableAdd instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableAdd.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("OnEnter", new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableAdd.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("OnEnter", new System.Type[] { }), (System.Delegate)value);
            }
        }

        /// <summary>
        /// IL edits and On hooks on AddToHashTable can both be attached. The On hook's orig then
        /// runs the edited body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToHashTable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableAdd.hook_AddToHashTable>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("AddToHashTable", new System.Type[] { }), (System.Delegate)value);
            }
            remove {
                // The manipulator instance must match the one given to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableAdd.hook_AddToHashTable>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("AddToHashTable", new System.Type[] { }), (System.Delegate)value);
            }
        }
    }
}
