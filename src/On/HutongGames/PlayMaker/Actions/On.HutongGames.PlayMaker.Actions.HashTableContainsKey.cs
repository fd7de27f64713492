/*
 * Lets callers wrap four members of the PlayMaker action HashTableContainsKey with ordinary C#
 * delegates: its parameterless constructor, Reset, OnEnter and checkIfContainsKey. Subscribing to
 * an event passes the handler and the reflected target to HookEndpointManager.Add, and
 * unsubscribing passes the same pair to Remove. Each hook_X handler receives an orig_X delegate
 * and the action instance. The original member runs only if the handler calls orig(self), so the
 * handler can add code before or after it, or skip it. The hook_X types here are also the type
 * arguments of the IL class of the same name.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class HashTableContainsKey {
        public static event hook_ctor ctor {
            add {
                // Add registers the handler against the reflected constructor, so the handler
                // takes part whenever this action type is constructed with no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                // Remove must receive the same delegate instance that was given to Add; otherwise
                // nothing registered is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetConstructor(new global::System.Type[] { }), value);
            }
        }
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }
        public static event hook_checkIfContainsKey checkIfContainsKey {
            add {
                // checkIfContainsKey is looked up by string, so the name and the empty parameter
                // list here must match the action's method exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_checkIfContainsKey>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("checkIfContainsKey", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_checkIfContainsKey>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("checkIfContainsKey", new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// hook_OnEnter is the shape a subscriber writes: it gets orig_OnEnter to run the original
        /// OnEnter, and it gets the action instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableContainsKey self);
        /// <summary>
        /// EditorBrowsableState.Never only hides these delegates from IntelliSense lists; they
        /// remain public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableContainsKey self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_checkIfContainsKey(orig_checkIfContainsKey orig, global::HutongGames.PlayMaker.Actions.HashTableContainsKey self);
        /// <summary>
        /// Within a hook_ctor handler, the fields that the constructor sets keep their default
        /// values until orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableContainsKey self);
        /// <summary>
        /// Every orig delegate takes only self and returns void, matching targets with no
        /// parameters and no result, as the empty Type arrays in the lookups require.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableContainsKey self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableContainsKey self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_checkIfContainsKey(global::HutongGames.PlayMaker.Actions.HashTableContainsKey self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableContainsKey self);
    }
}
