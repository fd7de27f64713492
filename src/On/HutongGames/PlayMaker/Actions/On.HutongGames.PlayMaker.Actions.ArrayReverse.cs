/*
 * Lets callers wrap the game's ArrayReverse parameterless constructor, Reset and OnEnter with hook
 * delegates. Each add accessor resolves the member by reflection and registers the handler through
 * HookEndpointManager.Add. Each remove accessor resolves the member again and unregisters through
 * Remove. Handlers see an orig_ delegate and the instance, and decide whether and when the real
 * body runs by calling orig(self).
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class ArrayReverse {
        /// <summary>
        /// The global:: prefix reaches the game's ArrayReverse, because inside this namespace the
        /// bare name ArrayReverse refers to this static class.
        /// </summary>
        public static event ArrayReverse.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayReverse.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayReverse.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        public static event ArrayReverse.hook_Reset Reset {
            add {
                // Only a public, parameterless Reset matches this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayReverse.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayReverse.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        public static event ArrayReverse.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayReverse.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                // The lookup is repeated instead of cached; it must resolve to the same MethodBase
                // as in add for Remove to find the handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayReverse.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ArrayReverse.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayReverse self);
        /// <summary>
        /// Calling orig(self) more than once runs Reset's effects more than once. Not calling it
        /// leaves the action's fields as they were.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(ArrayReverse.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayReverse self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ArrayReverse.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayReverse self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayReverse self);
        /// <summary>
        /// The delegate takes only the instance; calling it hands control to the next hook or to
        /// the real Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayReverse self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayReverse self);
    }
}
