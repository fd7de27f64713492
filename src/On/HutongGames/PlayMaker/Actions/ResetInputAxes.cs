/*
 * Lets callers attach detour hooks to three members of the PlayMaker ResetInputAxes action: the
 * parameterless constructor, Reset and OnEnter. Subscribing a hook delegate to an event registers
 * it with HookEndpointManager.Add for the member found by reflection, and unsubscribing calls
 * Remove with the same member and delegate. Each hook delegate pairs with an orig delegate of the
 * same shape minus the first argument. The hook receives the original implementation as orig and
 * the action instance as self, and controls whether the original runs.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class ResetInputAxes {
        public static event ResetInputAxes.hook_ctor ctor {
            add {
                // The empty type array selects the public parameterless constructor as the hooked
                // member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ResetInputAxes.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ResetInputAxes).GetConstructor(new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ResetInputAxes.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ResetInputAxes).GetConstructor(new global::System.Type[] {}), value);
            }
        }
        public static event ResetInputAxes.hook_Reset Reset {
            add {
                // Reset is looked up as a public method with no parameters, so the hook_Reset and
                // orig_Reset signatures carry only self beyond orig.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ResetInputAxes.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ResetInputAxes).GetMethod("Reset", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ResetInputAxes.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ResetInputAxes).GetMethod("Reset", new global::System.Type[] {}), value);
            }
        }
        public static event ResetInputAxes.hook_OnEnter OnEnter {
            add {
                // OnEnter is resolved the same way. Unsubscribing requires passing the same hook
                // instance so Remove can match it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ResetInputAxes.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ResetInputAxes).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ResetInputAxes.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ResetInputAxes).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
        }
        /// <summary>
        /// Each original member here is a parameterless instance method returning void. For that
        /// reason every orig delegate in this class takes just the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ResetInputAxes self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.ResetInputAxes.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ResetInputAxes self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ResetInputAxes self);
        /// <summary>
        /// A hook_Reset decides whether the original Reset runs by calling or skipping orig(self).
        /// It may also change self before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.ResetInputAxes.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ResetInputAxes self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ResetInputAxes self);
        /// <summary>
        /// hook_OnEnter follows the same pattern for OnEnter: orig carries the original body, and
        /// self is the action being entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.ResetInputAxes.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ResetInputAxes self);
    }
}
