/*
 * Lets C# handlers wrap the ForwardEvent PlayMaker action's constructor, Reset and
 * Event(FsmEvent). The orig_ delegates describe each target with the instance as self. The hook_
 * delegates prepend that orig callback. Subscribing calls HookEndpointManager.Add on the reflected
 * member, and unsubscribing calls Remove with the same member and delegate instance.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class ForwardEvent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ForwardEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ForwardEvent self);

        /// <summary>
        /// Mirrors Event's bool return and single FsmEvent parameter, with the action instance made
        /// explicit as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Event(global::HutongGames.PlayMaker.Actions.ForwardEvent self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ForwardEvent.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ForwardEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(ForwardEvent.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ForwardEvent self);

        /// <summary>
        /// Whatever bool the handler returns is what Event's callers see. A handler that skips orig
        /// also skips the original method's work for that event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Event(ForwardEvent.orig_Event orig, global::HutongGames.PlayMaker.Actions.ForwardEvent self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);

        /// <summary>
        /// The ctor event targets the public parameterless constructor, resolved with
        /// Type.EmptyTypes.
        /// </summary>
        public static event ForwardEvent.hook_ctor ctor {
            add {
                HookEndpointManager.Add<ForwardEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<ForwardEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ForwardEvent.hook_Reset Reset {
            add {
                HookEndpointManager.Add<ForwardEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<ForwardEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// The explicit FsmEvent parameter type chooses the one-argument Event overload, so other
        /// methods named Event are not matched.
        /// </summary>
        public static event ForwardEvent.hook_Event Event {
            add {
                HookEndpointManager.Add<ForwardEvent.hook_Event>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetMethod("Event", new Type[]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }), value);
            }
            remove {
                HookEndpointManager.Remove<ForwardEvent.hook_Event>(typeof(global::HutongGames.PlayMaker.Actions.ForwardEvent).GetMethod("Event", new Type[]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }), value);
            }
        }
    }
}
