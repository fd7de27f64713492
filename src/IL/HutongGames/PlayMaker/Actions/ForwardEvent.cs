/*
 * Exposes IL manipulator events for the ForwardEvent PlayMaker action's constructor, Reset and
 * Event(FsmEvent). Subscribing forwards the manipulator and the reflected member to
 * HookEndpointManager.Modify, and unsubscribing forwards them to Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class ForwardEvent {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ForwardEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ForwardEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Reset is resolved as the public method of that name with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ForwardEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ForwardEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Passing typeof(FsmEvent) as the only parameter type selects the one-argument Event
        /// overload. The remove accessor repeats this lookup so both accessors address the same
        /// method.
        /// </summary>
        public static event ILContext.Manipulator Event {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ForwardEvent.hook_Event>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetMethod("Event", new Type[]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ForwardEvent.hook_Event>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetMethod("Event", new Type[]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }), value);
            }
        }
    }
}
