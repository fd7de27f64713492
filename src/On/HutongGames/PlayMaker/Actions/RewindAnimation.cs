/*
 * Lets callers attach detour hooks to four members of the PlayMaker RewindAnimation action: its
 * parameterless constructor, Reset, OnEnter and the non-public DoRewindAnimation. Adding a hook
 * delegate to an event registers it through HookEndpointManager.Add against the member found by
 * reflection, and removing it calls Remove with the same member and delegate. At run time each
 * hook receives an orig delegate wrapping the original implementation, plus the action instance as
 * self. The hook can call orig before, after or instead of its own code. Three members use public
 * lookups, while DoRewindAnimation is found with explicit binding flags.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class RewindAnimation {
        public static event RewindAnimation.hook_ctor ctor {
            add {
                // The empty type array picks the public parameterless constructor as the hooked
                // member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RewindAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetConstructor(new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RewindAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetConstructor(new global::System.Type[] {}), value);
            }
        }
        public static event RewindAnimation.hook_Reset Reset {
            add {
                // Reset is matched among public methods with no parameters, so an overload with
                // arguments is not selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RewindAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("Reset", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RewindAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("Reset", new global::System.Type[] {}), value);
            }
        }
        public static event RewindAnimation.hook_OnEnter OnEnter {
            add {
                // OnEnter uses the same public, parameterless lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RewindAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RewindAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
        }
        public static event RewindAnimation.hook_DoRewindAnimation DoRewindAnimation {
            add {
                // DoRewindAnimation is not public, so the lookup passes NonPublic | Instance with
                // a null binder and null modifiers. The public-only GetMethod overload used for
                // the other members would not find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RewindAnimation.hook_DoRewindAnimation>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("DoRewindAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Remove repeats the same non-public lookup so it targets the method the hook was
                // added to. The hook passed in must be the instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RewindAnimation.hook_DoRewindAnimation>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("DoRewindAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// All four original members are instance methods with no parameters that return void. So
        /// each orig delegate here takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RewindAnimation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.RewindAnimation.orig_ctor orig, global::HutongGames.PlayMaker.Actions.RewindAnimation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RewindAnimation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.RewindAnimation.orig_Reset orig, global::HutongGames.PlayMaker.Actions.RewindAnimation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RewindAnimation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.RewindAnimation.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RewindAnimation self);
        /// <summary>
        /// orig_DoRewindAnimation gives a hook a way to run the non-public original body even
        /// though the hook's own code cannot call that method by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoRewindAnimation(global::HutongGames.PlayMaker.Actions.RewindAnimation self);
        /// <summary>
        /// A hook_DoRewindAnimation that skips orig(self) keeps the original DoRewindAnimation code
        /// from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoRewindAnimation(On.HutongGames.PlayMaker.Actions.RewindAnimation.orig_DoRewindAnimation orig, global::HutongGames.PlayMaker.Actions.RewindAnimation self);
    }
}
