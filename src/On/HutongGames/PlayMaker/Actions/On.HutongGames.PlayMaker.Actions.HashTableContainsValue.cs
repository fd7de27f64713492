/*
 * Turns the parameterless constructor, Reset, OnEnter and doContainsValue of the PlayMaker action
 * HashTableContainsValue into events that take plain C# handlers. Subscribing forwards the
 * reflected member and the handler to HookEndpointManager.Add, and unsubscribing forwards the same
 * pair to Remove. A handler of type hook_X is called with an orig_X delegate and the instance.
 * Calling orig(self) runs the original member, so the handler decides whether it runs at all and
 * what happens before and after it. The IL class of the same name uses these hook_X types as type
 * arguments.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class HashTableContainsValue {
        public static event hook_ctor ctor {
            add {
                // The constructor is picked by an empty Type array, so only a public no-argument
                // constructor is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                // Unsubscribing needs the same delegate object that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetConstructor(new global::System.Type[] { }), value);
            }
        }
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }
        public static event hook_OnEnter OnEnter {
            add {
                // OnEnter is matched by name with no parameters, so an overload that takes
                // arguments is not the one hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }
        public static event hook_doContainsValue doContainsValue {
            add {
                // doContainsValue is named in a string, so a renamed or re-parameterised method
                // would leave GetMethod without a match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_doContainsValue>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("doContainsValue", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_doContainsValue>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("doContainsValue", new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// A hook_OnEnter handler can skip the original OnEnter entirely by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableContainsValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableContainsValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableContainsValue self);
        /// <summary>
        /// hook_doContainsValue gets the instance as self, so a handler can read or change its
        /// state around the call to orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_doContainsValue(orig_doContainsValue orig, global::HutongGames.PlayMaker.Actions.HashTableContainsValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableContainsValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableContainsValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableContainsValue self);
        /// <summary>
        /// orig_doContainsValue returns void, so there is no return value for a hook to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_doContainsValue(global::HutongGames.PlayMaker.Actions.HashTableContainsValue self);
    }
}
