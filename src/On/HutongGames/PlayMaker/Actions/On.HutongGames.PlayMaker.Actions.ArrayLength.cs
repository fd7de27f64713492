/*
 * Lets callers wrap four members of the game's ArrayLength action (its parameterless constructor,
 * Reset, OnEnter and OnUpdate) with hook delegates. Adding a handler passes the reflected member
 * and the handler to HookEndpointManager.Add, which detours the member so that calls reach the
 * handler first. Removing calls Remove with the same pair. Each hook_ delegate receives an orig_
 * delegate and the instance. Calling orig runs the next hook or the real body, so a handler that
 * never calls it suppresses the real member.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class ArrayLength {
        /// <summary>
        /// The event type is the nested hook_ctor delegate below, not the game type. This name
        /// clash is why the game type is always written with global::.
        /// </summary>
        public static event ArrayLength.hook_ctor ctor {
            add {
                // Inside the namespace On.HutongGames.PlayMaker.Actions, an unqualified
                // HutongGames would resolve to On.HutongGames, so global:: is required to reach
                // the game's ArrayLength class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayLength.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                // Remove matches on the member and the delegate, so pass the same instance that
                // was added. A fresh lambda with the same body leaves the earlier hook in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayLength.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        public static event ArrayLength.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayLength.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayLength.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// OnEnter is found with public binding and no parameters; a non-public or overloaded
        /// OnEnter with arguments would not match this lookup.
        /// </summary>
        public static event ArrayLength.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayLength.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayLength.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        public static event ArrayLength.hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayLength.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayLength.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// A handler gets orig and the ArrayLength instance. It may run code before or after
        /// calling orig(self), or skip the call to replace OnEnter entirely. EditorBrowsable(Never)
        /// hides the type from editor completion lists without changing behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ArrayLength.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayLength self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(ArrayLength.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayLength self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(ArrayLength.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayLength self);
        /// <summary>
        /// The instance already exists when a constructor hook runs, but its fields are only
        /// initialised once orig(self) runs, so code placed before that call sees default field
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ArrayLength.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayLength self);
        /// <summary>
        /// Invoking an orig_ delegate continues the chain with the same instance; it is supplied by
        /// the hook machinery and is not meant to be constructed by callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayLength self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayLength self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayLength self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayLength self);
    }
}
