/*
 * Lets code hook the parameterless constructor, Reset, OnEnter and doHashTableCount of the
 * PlayMaker action HashTableCount with delegates. Each event accessor looks the member up by
 * reflection. On subscribe it passes the member and the handler to HookEndpointManager.Add, and on
 * unsubscribe it passes them to Remove. The hook_X delegate a subscriber supplies receives orig_X
 * plus the action instance, and the original member runs only through orig(self). The IL class of
 * the same name keys its manipulators by these hook_X types.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class HashTableCount {
        public static event hook_ctor ctor {
            add {
                // The lookup runs again on each subscribe and unsubscribe, and no MethodBase is
                // cached in this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetConstructor(new global::System.Type[] { }), value);
            }
        }
        public static event hook_Reset Reset {
            add {
                // Reset is found with an empty parameter list, so only a public parameterless
                // Reset is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }
        public static event hook_doHashTableCount doHashTableCount {
            add {
                // GetMethod matches doHashTableCount by its exact, case-sensitive name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_doHashTableCount>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("doHashTableCount", new global::System.Type[] { }), value);
            }
            remove {
                // Remove takes the same member and must get the same delegate instance that Add
                // received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_doHashTableCount>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("doHashTableCount", new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// hook_OnEnter is called in place of OnEnter; calling orig(self) once keeps the original
        /// behaviour, and calling it twice runs it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableCount self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableCount self);
        /// <summary>
        /// For hook_ctor, self is the object still being constructed, and orig(self) runs the
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableCount self);
        /// <summary>
        /// A hook_doHashTableCount handler can act after orig(self) returns, once the original
        /// method's effects on the instance are in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_doHashTableCount(orig_doHashTableCount orig, global::HutongGames.PlayMaker.Actions.HashTableCount self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableCount self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableCount self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableCount self);
        /// <summary>
        /// The orig delegates take only self, in step with the empty Type arrays used by every
        /// lookup in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_doHashTableCount(global::HutongGames.PlayMaker.Actions.HashTableCount self);
    }
}
