/*
 * Lets callers wrap five members of the game's ArraySet action with hook delegates: its
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoGetValue. Adding a
 * handler passes the reflected member to HookEndpointManager.Add, which reroutes calls so they
 * reach the handler with an orig delegate and the instance. Removing passes the same member and
 * delegate to Remove. The four public members use the name-and-parameter-types lookup. DoGetValue
 * needs explicit NonPublic and Instance flags, and these must be the same in add and remove.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class ArraySet {
        /// <summary>
        /// A constructor handler runs on each new ArraySet, and the instance is only initialised
        /// once orig(self) has run.
        /// </summary>
        public static event ArraySet.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArraySet.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArraySet).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArraySet.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArraySet).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        public static event ArraySet.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArraySet.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArraySet).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArraySet.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArraySet).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        public static event ArraySet.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArraySet.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArraySet).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArraySet.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArraySet).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// OnUpdate hooks run on every call to OnUpdate, so work done in the handler is repeated
        /// for each call.
        /// </summary>
        public static event ArraySet.hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArraySet.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArraySet).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArraySet.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArraySet).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooking DoGetValue reaches a helper that callers cannot invoke directly, since it is not
        /// public.
        /// </summary>
        public static event ArraySet.hook_DoGetValue DoGetValue {
            add {
                // The public-only GetMethod overload would not find this non-public method.
                // BindingFlags.NonPublic | Instance, with a null binder and null modifiers,
                // selects the private or protected parameterless instance DoGetValue.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArraySet.hook_DoGetValue>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArraySet).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // The flags repeat those in add, so both lookups yield the same MethodBase and
                // Remove can match the handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArraySet.hook_DoGetValue>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArraySet).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The handler decides whether DoGetValue's own work happens by calling orig(self). The
        /// return type is void, so the handler has no value to pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetValue(ArraySet.orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.ArraySet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ArraySet.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArraySet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(ArraySet.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArraySet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(ArraySet.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArraySet self);
        /// <summary>
        /// Code before orig(self) runs on an instance whose field initialisers have not run yet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ArraySet.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArraySet self);
        /// <summary>
        /// This delegate takes only the instance. Invoking it continues to the next DoGetValue hook
        /// or to the real method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.ArraySet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArraySet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArraySet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArraySet self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArraySet self);
    }
}
