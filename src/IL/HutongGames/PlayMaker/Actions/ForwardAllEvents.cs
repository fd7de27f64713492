/*
 * Exposes IL manipulator events for the ForwardAllEvents PlayMaker action's constructor, Reset and
 * Event(FsmEvent). Each add accessor hands the manipulator and the reflected member to
 * HookEndpointManager.Modify. Each remove accessor hands them to Unmodify, so removal needs the
 * same delegate instance.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class ForwardAllEvents {
        public static event ILContext.Manipulator ctor {
            add {
                // Type.EmptyTypes picks the public constructor with no arguments.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ForwardAllEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ForwardAllEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ForwardAllEvents.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ForwardAllEvents.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// The explicit parameter array selects the Event overload that takes exactly one FsmEvent,
        /// so other methods named Event are not matched.
        /// </summary>
        public static event ILContext.Manipulator Event {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ForwardAllEvents.hook_Event>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetMethod("Event", new Type[]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ForwardAllEvents.hook_Event>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetMethod("Event", new Type[]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }), value);
            }
        }
    }
}
