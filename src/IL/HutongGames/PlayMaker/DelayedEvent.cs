/*
 * Exposes IL-level hook points for the game's DelayedEvent type, with each static event here
 * standing for one of its constructors or methods. Subscribing a manipulator passes it to
 * MonoMod's HookEndpointManager.Modify so the target's IL body is rewritten, and unsubscribing
 * calls Unmodify on the same member. Every accessor finds its target again by reflection, using
 * public and non-public binding flags and an exact parameter-type array. The add and remove sides
 * of each pair must therefore keep identical lookups to reach the same member. The class holds no
 * fields, so any registration state stays in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker
{
    /// <summary>
    /// Mirrors the target type's name in a separate namespace, so the real class is always referred
    /// to through the global:: prefix.
    /// </summary>
    public static class DelayedEvent
    {
        /// <summary>
        /// Targets the constructor taking (Fsm, FsmEvent, float); the Type array picks this
        /// overload by exact parameter types, so it is not confused with the (Fsm, string, float)
        /// one below.
        /// </summary>
        public static event ILContext.Manipulator ctor_Fsm_FsmEvent_float { 
            // GetConstructor with a null binder and null modifiers matches the listed types
            // exactly, and CallingConventions.Any accepts the constructor whatever its calling
            // convention; the cast to Delegate fits the parameter type Modify takes.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[3]
                {
                    typeof(global::HutongGames.PlayMaker.Fsm),
                    typeof(global::HutongGames.PlayMaker.FsmEvent),
                    typeof(float)
                }, null), (Delegate) value); 
            // Repeats the lookup of the add accessor so Unmodify removes the manipulator from the
            // same constructor it was added to.
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[3]
                {
                    typeof(global::HutongGames.PlayMaker.Fsm),
                    typeof(global::HutongGames.PlayMaker.FsmEvent),
                    typeof(float)
                }, null), (Delegate) value); 
        }

        /// <summary>
        /// Same pattern for the constructor whose second parameter is a string rather than an
        /// FsmEvent.
        /// </summary>
        public static event ILContext.Manipulator ctor_Fsm_string_float { 
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[3]
                {
                    typeof(global::HutongGames.PlayMaker.Fsm),
                    typeof(string),
                    typeof(float)
                }, null), (Delegate) value); 
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[3]
                {
                    typeof(global::HutongGames.PlayMaker.Fsm),
                    typeof(string),
                    typeof(float)
                }, null), (Delegate) value); 
        }

        /// <summary>
        /// Four-parameter overload with an FsmEventTarget between the Fsm and the FsmEvent;
        /// changing the array length or order would select a different constructor or none.
        /// </summary>
        public static event ILContext.Manipulator ctor_Fsm_FsmEventTarget_FsmEvent_float { 
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[4]
                {
                    typeof(global::HutongGames.PlayMaker.Fsm),
                    typeof(global::HutongGames.PlayMaker.FsmEventTarget),
                    typeof(global::HutongGames.PlayMaker.FsmEvent),
                    typeof(float)
                }, null), (Delegate) value); 
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[4]
                {
                    typeof(global::HutongGames.PlayMaker.Fsm),
                    typeof(global::HutongGames.PlayMaker.FsmEventTarget),
                    typeof(global::HutongGames.PlayMaker.FsmEvent),
                    typeof(float)
                }, null), (Delegate) value); 
        }

        /// <summary>
        /// Four-parameter overload like the one above, but with a string in third place instead of
        /// an FsmEvent.
        /// </summary>
        public static event ILContext.Manipulator ctor_Fsm_FsmEventTarget_string_float { 
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[4]
                {
                    typeof(global::HutongGames.PlayMaker.Fsm),
                    typeof(global::HutongGames.PlayMaker.FsmEventTarget),
                    typeof(string),
                    typeof(float)
                }, null), (Delegate) value); 
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[4]
                {
                    typeof(global::HutongGames.PlayMaker.Fsm),
                    typeof(global::HutongGames.PlayMaker.FsmEventTarget),
                    typeof(string),
                    typeof(float)
                }, null), (Delegate) value); 
        }

        /// <summary>
        /// First parameter here is the global PlayMakerFSM type instead of Fsm, so it is named
        /// through global:: without the HutongGames.PlayMaker namespace.
        /// </summary>
        public static event ILContext.Manipulator ctor_PlayMakerFSM_FsmEvent_float { 
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[3]
                {
                    typeof(global::PlayMakerFSM),
                    typeof(global::HutongGames.PlayMaker.FsmEvent),
                    typeof(float)
                }, null), (Delegate) value); 
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[3]
                {
                    typeof(global::PlayMakerFSM),
                    typeof(global::HutongGames.PlayMaker.FsmEvent),
                    typeof(float)
                }, null), (Delegate) value); 
        }

        /// <summary>
        /// PlayMakerFSM counterpart of the string-based three-parameter constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_PlayMakerFSM_string_float { 
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[3]
                {
                    typeof(global::PlayMakerFSM),
                    typeof(string),
                    typeof(float)
                }, null), (Delegate) value); 
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, new Type[3]
                {
                    typeof(global::PlayMakerFSM),
                    typeof(string),
                    typeof(float)
                }, null), (Delegate) value); 
        }

        /// <summary>
        /// Targets the instance Update method; Type.EmptyTypes restricts GetMethod to the overload
        /// with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Update { 
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate) value); 
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), (Delegate) value); 
        }

        /// <summary>
        /// WasSent is looked up with BindingFlags.Static rather than Instance and takes one
        /// DelayedEvent argument, so an instance-flag lookup would not match it.
        /// </summary>
        public static event ILContext.Manipulator WasSent { 
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetMethod("WasSent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1]
                {
                    typeof(global::HutongGames.PlayMaker.DelayedEvent)
                }, null), (Delegate) value); 
            // Uses the same static lookup as add so the manipulator is taken off the method it was
            // put on.
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetMethod("WasSent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1]
                {
                    typeof(global::HutongGames.PlayMaker.DelayedEvent)
                }, null), (Delegate) value); 
        }
    }
}
