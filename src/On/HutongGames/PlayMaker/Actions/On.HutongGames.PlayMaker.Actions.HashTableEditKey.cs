/*
 * Wraps the parameterless constructor, Reset, OnEnter and EditHashTableKey of the PlayMaker action
 * HashTableEditKey in events that accept C# hook handlers. Adding a handler finds the member by
 * reflection and registers the pair with HookEndpointManager.Add. Removing it repeats the lookup
 * and calls Remove with the same handler. A hook_X handler receives orig_X and the action
 * instance, and the original member's code runs only when the handler calls orig(self).
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class HashTableEditKey {
        public static event hook_ctor ctor {
            add {
                // GetConstructor with no parameter types selects the public no-argument
                // constructor, which is the only one this event can hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                // Unsubscribing repeats the reflection lookup and must pass the exact delegate
                // instance that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetConstructor(new global::System.Type[] { }), value);
            }
        }
        public static event hook_Reset Reset {
            add {
                // Reset is looked up by name with an empty Type array, so it matches only a public
                // Reset with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }
        public static event hook_EditHashTableKey EditHashTableKey {
            add {
                // EditHashTableKey is named in a string, so the compiler cannot catch a mismatch
                // between this name and the action's method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EditHashTableKey>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("EditHashTableKey", new global::System.Type[] { }), value);
            }
            remove {
                // Remove is called with the same reflected method and handler that Add received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EditHashTableKey>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("EditHashTableKey", new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// hook_EditHashTableKey handlers decide whether the original EditHashTableKey runs, by
        /// calling orig(self) or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EditHashTableKey(orig_EditHashTableKey orig, global::HutongGames.PlayMaker.Actions.HashTableEditKey self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableEditKey self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableEditKey self);
        /// <summary>
        /// In a hook_ctor handler, the constructor body has not yet run on self until orig(self) is
        /// called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableEditKey self);
        /// <summary>
        /// orig_EditHashTableKey takes only the instance and returns nothing, matching the empty
        /// parameter list used in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EditHashTableKey(global::HutongGames.PlayMaker.Actions.HashTableEditKey self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableEditKey self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableEditKey self);
        /// <summary>
        /// EditorBrowsableState.Never only hides these delegates from IntelliSense, and code can
        /// still name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableEditKey self);
    }
}
