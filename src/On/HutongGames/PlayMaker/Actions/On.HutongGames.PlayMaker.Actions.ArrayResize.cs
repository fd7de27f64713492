/*
 * Lets callers wrap the game's ArrayResize parameterless constructor and its OnEnter method with
 * hook delegates. The add accessors register a handler with HookEndpointManager.Add against the
 * reflected member. The remove accessors undo that registration with HookEndpointManager.Remove.
 * Each handler receives an orig delegate for running the original behaviour, together with the
 * instance.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class ArrayResize {
        public static event ArrayResize.hook_ctor ctor {
            add {
                // The hook_ctor type argument must match the handler's delegate type, because that
                // type decides how MonoMod binds the orig and self parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayResize.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayResize).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayResize.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayResize).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        public static event ArrayResize.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayResize.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayResize).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayResize.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayResize).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// A handler that returns without calling orig(self) means the real OnEnter never runs for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ArrayResize.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayResize self);
        /// <summary>
        /// Fields set by the constructor are only available after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ArrayResize.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayResize self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayResize self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayResize self);
    }
}
