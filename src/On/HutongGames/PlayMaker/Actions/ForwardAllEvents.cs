/*
 * Lets C# handlers wrap the ForwardAllEvents PlayMaker action's constructor, Reset and
 * Event(FsmEvent). Each orig_ delegate mirrors a target with the instance as self. Each hook_
 * delegate takes that orig delegate followed by the same arguments. The events register handlers
 * through HookEndpointManager.Add and unregister them through Remove, using the same reflected
 * member in both accessors.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class ForwardAllEvents {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense, while they stay
        /// public for use in handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ForwardAllEvents self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ForwardAllEvents self);

        /// <summary>
        /// Event returns a bool, so the orig delegate also returns bool and passes the FsmEvent
        /// through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Event(global::HutongGames.PlayMaker.Actions.ForwardAllEvents self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ForwardAllEvents.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ForwardAllEvents self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(ForwardAllEvents.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ForwardAllEvents self);

        /// <summary>
        /// A hook's return value becomes the bool that callers of Event receive. Returning
        /// orig(self, fsmEvent) preserves the original result, while returning a constant overrides
        /// it without running the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Event(ForwardAllEvents.orig_Event orig, global::HutongGames.PlayMaker.Actions.ForwardAllEvents self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);

        public static event ForwardAllEvents.hook_ctor ctor {
            add {
                HookEndpointManager.Add<ForwardAllEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<ForwardAllEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ForwardAllEvents.hook_Reset Reset {
            add {
                HookEndpointManager.Add<ForwardAllEvents.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<ForwardAllEvents.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// The parameter array selects the Event overload that takes a single FsmEvent. Add and
        /// Remove resolve it the same way, so removal finds the detour added earlier.
        /// </summary>
        public static event ForwardAllEvents.hook_Event Event {
            add {
                HookEndpointManager.Add<ForwardAllEvents.hook_Event>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetMethod("Event", new Type[]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }), value);
            }
            remove {
                HookEndpointManager.Remove<ForwardAllEvents.hook_Event>(typeof(global::HutongGames.PlayMaker.Actions.ForwardAllEvents).GetMethod("Event", new Type[]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }), value);
            }
        }
    }
}
