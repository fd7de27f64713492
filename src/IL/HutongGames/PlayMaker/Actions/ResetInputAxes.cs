/*
 * Exposes one static event for each of three members of the PlayMaker ResetInputAxes action: its
 * parameterless constructor, Reset and OnEnter. Subscribers are ILContext.Manipulator delegates
 * that rewrite that member's IL. Subscribing forwards the manipulator and the reflected member to
 * HookEndpointManager.Modify, and unsubscribing forwards the same pair to Unmodify. The member is
 * looked up again by reflection on each add and remove and is not cached.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class ResetInputAxes {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor lookup with an empty type array picks the public parameterless
                // constructor, typed by the On-side hook_ctor delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ResetInputAxes.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ResetInputAxes).GetConstructor(new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ResetInputAxes.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ResetInputAxes).GetConstructor(new global::System.Type[] {}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Reset is found by name with an empty parameter list, which limits the match to a
                // public parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ResetInputAxes.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ResetInputAxes).GetMethod("Reset", new global::System.Type[] {}), value);
            }
            remove {
                // Passing the subscribed manipulator back lets Unmodify match it to the earlier
                // Modify call on the same Reset method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ResetInputAxes.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ResetInputAxes).GetMethod("Reset", new global::System.Type[] {}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // OnEnter uses the same public, parameterless lookup, keyed to the hook_OnEnter
                // delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ResetInputAxes.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ResetInputAxes).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ResetInputAxes.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ResetInputAxes).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
        }
    }
}
