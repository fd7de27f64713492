/*
 * Declares detour hooks for the target DelayedEvent type: eight constructor overloads, the
 * instance Update method and the static WasSent method. The constructors vary along three axes:
 * the first argument is a PlayMakerFSM or an Fsm, an FsmEventTarget is present or absent, and the
 * event is given as a string or as an FsmEvent, with a float delay last in each. For every target
 * there is an orig_ delegate mirroring its signature and a hook_ delegate receiving orig first.
 * Each event's add passes the hook to HookEndpointManager.Add and remove passes it to Remove,
 * reflecting the member again each time by exact parameter types.
 */
using System;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker
{
    public static class DelayedEvent {
        /// <summary>
        /// Constructor orig_ delegates take the instance under construction as self, ahead of the
        /// constructor's own arguments in their reflected order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PlayMakerFSM_string_float(global::HutongGames.PlayMaker.DelayedEvent self, global::PlayMakerFSM fsm, string fsmEventName, float delay);

        /// <summary>
        /// A hook gets orig plus the arguments and may pass altered values, such as a different
        /// delay, when it calls orig(self, fsm, fsmEventName, delay); skipping orig skips the
        /// original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PlayMakerFSM_string_float(orig_ctor_PlayMakerFSM_string_float orig, global::HutongGames.PlayMaker.DelayedEvent self, global::PlayMakerFSM fsm, string fsmEventName, float delay);

        /// <summary>
        /// Same first-argument type as the string overload above, but the event arrives as an
        /// FsmEvent object instead of a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PlayMakerFSM_FsmEvent_float(global::HutongGames.PlayMaker.DelayedEvent self, global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmEvent fsmEvent, float delay);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PlayMakerFSM_FsmEvent_float(orig_ctor_PlayMakerFSM_FsmEvent_float orig, global::HutongGames.PlayMaker.DelayedEvent self, global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmEvent fsmEvent, float delay);

        /// <summary>
        /// Fsm overloads put an Fsm where the PlayMakerFSM overloads take the component; the
        /// delegate names encode parameter types, so overloads of equal arity stay distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Fsm_string_float(global::HutongGames.PlayMaker.DelayedEvent self, global::HutongGames.PlayMaker.Fsm fsm, string fsmEventName, float delay);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Fsm_string_float(orig_ctor_Fsm_string_float orig, global::HutongGames.PlayMaker.DelayedEvent self, global::HutongGames.PlayMaker.Fsm fsm, string fsmEventName, float delay);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Fsm_FsmEvent_float(global::HutongGames.PlayMaker.DelayedEvent self, global::HutongGames.PlayMaker.Fsm fsm, global::HutongGames.PlayMaker.FsmEvent fsmEvent, float delay);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Fsm_FsmEvent_float(orig_ctor_Fsm_FsmEvent_float orig, global::HutongGames.PlayMaker.DelayedEvent self, global::HutongGames.PlayMaker.Fsm fsm, global::HutongGames.PlayMaker.FsmEvent fsmEvent, float delay);

        /// <summary>
        /// In the FsmEventTarget overloads the target sits between the first argument and the
        /// event; here the parameter named fsmEvent is typed string, not FsmEvent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PlayMakerFSM_FsmEventTarget_string_float(global::HutongGames.PlayMaker.DelayedEvent self, global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, string fsmEvent, float delay);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PlayMakerFSM_FsmEventTarget_string_float(orig_ctor_PlayMakerFSM_FsmEventTarget_string_float orig, global::HutongGames.PlayMaker.DelayedEvent self, global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, string fsmEvent, float delay);

        /// <summary>
        /// Four arguments after self, with both the target and the event passed as objects rather
        /// than strings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PlayMakerFSM_FsmEventTarget_FsmEvent_float(global::HutongGames.PlayMaker.DelayedEvent self, global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, global::HutongGames.PlayMaker.FsmEvent fsmEvent, float delay);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PlayMakerFSM_FsmEventTarget_FsmEvent_float(orig_ctor_PlayMakerFSM_FsmEventTarget_FsmEvent_float orig, global::HutongGames.PlayMaker.DelayedEvent self, global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, global::HutongGames.PlayMaker.FsmEvent fsmEvent, float delay);

        /// <summary>
        /// Mirrors the PlayMakerFSM target-and-string overload with an Fsm as the first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Fsm_FsmEventTarget_string_float(global::HutongGames.PlayMaker.DelayedEvent self, global::HutongGames.PlayMaker.Fsm fsm, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, string fsmEvent, float delay);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Fsm_FsmEventTarget_string_float(orig_ctor_Fsm_FsmEventTarget_string_float orig, global::HutongGames.PlayMaker.DelayedEvent self, global::HutongGames.PlayMaker.Fsm fsm, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, string fsmEvent, float delay);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Fsm_FsmEventTarget_FsmEvent_float(global::HutongGames.PlayMaker.DelayedEvent self, global::HutongGames.PlayMaker.Fsm fsm, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, global::HutongGames.PlayMaker.FsmEvent fsmEvent, float delay);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Fsm_FsmEventTarget_FsmEvent_float(orig_ctor_Fsm_FsmEventTarget_FsmEvent_float orig, global::HutongGames.PlayMaker.DelayedEvent self, global::HutongGames.PlayMaker.Fsm fsm, global::HutongGames.PlayMaker.FsmEventTarget eventTarget, global::HutongGames.PlayMaker.FsmEvent fsmEvent, float delay);

        /// <summary>
        /// Update is an instance method with no arguments, so its orig_ and hook_ delegates carry
        /// only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HutongGames.PlayMaker.DelayedEvent self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HutongGames.PlayMaker.DelayedEvent self);

        /// <summary>
        /// WasSent is static and receives the DelayedEvent as an ordinary argument named
        /// delayedEvent rather than as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WasSent(global::HutongGames.PlayMaker.DelayedEvent delayedEvent);

        /// <summary>
        /// The bool a hook returns is the result callers of WasSent see; a hook that only observes
        /// should return orig(delayedEvent).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WasSent(orig_WasSent orig, global::HutongGames.PlayMaker.DelayedEvent delayedEvent);

        /// <summary>
        /// The Type array must follow the constructor's parameter order; remove repeats the
        /// identical array so both accessors address one overload.
        /// </summary>
        public static event hook_ctor_PlayMakerFSM_string_float ctor_PlayMakerFSM_string_float
        {
            add
            {
                // Add installs a detour on the reflected constructor, so the hook runs on each
                // construction through this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_PlayMakerFSM_string_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::PlayMakerFSM),
typeof(string),
typeof(float)
}, null), value); ;
            }
            remove
            {
                // Remove takes the hook delegate that was added and detaches its detour from this
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_PlayMakerFSM_string_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::PlayMakerFSM),
typeof(string),
typeof(float)
}, null), value); ;
            }
        }

        /// <summary>
        /// Resolves the overload taking PlayMakerFSM, FsmEvent and float; only the middle Type
        /// differs from the previous event.
        /// </summary>
        public static event hook_ctor_PlayMakerFSM_FsmEvent_float ctor_PlayMakerFSM_FsmEvent_float
        {
            add
            {
                // Passing typeof(FsmEvent) instead of typeof(string) is what keeps this lookup off
                // the string overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_PlayMakerFSM_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::PlayMakerFSM),
typeof(global::HutongGames.PlayMaker.FsmEvent),
typeof(float)
}, null), value); ;
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_PlayMakerFSM_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::PlayMakerFSM),
typeof(global::HutongGames.PlayMaker.FsmEvent),
typeof(float)
}, null), value); ;
            }
        }

        /// <summary>
        /// First of the Fsm-first events; here the hook's fsm argument is an Fsm rather than a
        /// PlayMakerFSM component.
        /// </summary>
        public static event hook_ctor_Fsm_string_float ctor_Fsm_string_float
        {
            add
            {
                // Binding flags match the other constructor lookups; only typeof(Fsm) in the first
                // slot separates this overload from ctor_PlayMakerFSM_string_float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Fsm_string_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::HutongGames.PlayMaker.Fsm),
typeof(string),
typeof(float)
}, null), value); ;
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Fsm_string_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::HutongGames.PlayMaker.Fsm),
typeof(string),
typeof(float)
}, null), value); ;
            }
        }

        /// <summary>
        /// Resolves the Fsm, FsmEvent, float overload, the Fsm-side counterpart of
        /// ctor_PlayMakerFSM_FsmEvent_float.
        /// </summary>
        public static event hook_ctor_Fsm_FsmEvent_float ctor_Fsm_FsmEvent_float
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Fsm_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::HutongGames.PlayMaker.Fsm),
typeof(global::HutongGames.PlayMaker.FsmEvent),
typeof(float)
}, null), value); ;
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Fsm_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::HutongGames.PlayMaker.Fsm),
typeof(global::HutongGames.PlayMaker.FsmEvent),
typeof(float)
}, null), value); ;
            }
        }

        /// <summary>
        /// Four-element Type arrays begin here: first argument, FsmEventTarget, event, float; no
        /// three-parameter event above can match these overloads.
        /// </summary>
        public static event hook_ctor_PlayMakerFSM_FsmEventTarget_string_float ctor_PlayMakerFSM_FsmEventTarget_string_float
        {
            add
            {
                // Order matters: FsmEventTarget must come second and the string third to match
                // this constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_PlayMakerFSM_FsmEventTarget_string_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::PlayMakerFSM),
typeof(global::HutongGames.PlayMaker.FsmEventTarget),
typeof(string),
typeof(float)
}, null), value); ;
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_PlayMakerFSM_FsmEventTarget_string_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::PlayMakerFSM),
typeof(global::HutongGames.PlayMaker.FsmEventTarget),
typeof(string),
typeof(float)
}, null), value); ;
            }
        }

        /// <summary>
        /// Same as the previous event but with FsmEvent in the event slot, giving a hook the event
        /// object rather than a string.
        /// </summary>
        public static event hook_ctor_PlayMakerFSM_FsmEventTarget_FsmEvent_float ctor_PlayMakerFSM_FsmEventTarget_FsmEvent_float
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_PlayMakerFSM_FsmEventTarget_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::PlayMakerFSM),
typeof(global::HutongGames.PlayMaker.FsmEventTarget),
typeof(global::HutongGames.PlayMaker.FsmEvent),
typeof(float)
}, null), value); ;
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_PlayMakerFSM_FsmEventTarget_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::PlayMakerFSM),
typeof(global::HutongGames.PlayMaker.FsmEventTarget),
typeof(global::HutongGames.PlayMaker.FsmEvent),
typeof(float)
}, null), value); ;
            }
        }

        /// <summary>
        /// Fsm-first counterpart of the PlayMakerFSM, FsmEventTarget, string overload.
        /// </summary>
        public static event hook_ctor_Fsm_FsmEventTarget_string_float ctor_Fsm_FsmEventTarget_string_float
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Fsm_FsmEventTarget_string_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::HutongGames.PlayMaker.Fsm),
typeof(global::HutongGames.PlayMaker.FsmEventTarget),
typeof(string),
typeof(float)
}, null), value); ;
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Fsm_FsmEventTarget_string_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::HutongGames.PlayMaker.Fsm),
typeof(global::HutongGames.PlayMaker.FsmEventTarget),
typeof(string),
typeof(float)
}, null), value); ;
            }
        }

        /// <summary>
        /// The last constructor overload: Fsm, FsmEventTarget, FsmEvent and float, every argument
        /// being an object except the delay.
        /// </summary>
        public static event hook_ctor_Fsm_FsmEventTarget_FsmEvent_float ctor_Fsm_FsmEventTarget_FsmEvent_float
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Fsm_FsmEventTarget_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::HutongGames.PlayMaker.Fsm),
typeof(global::HutongGames.PlayMaker.FsmEventTarget),
typeof(global::HutongGames.PlayMaker.FsmEvent),
typeof(float)
}, null), value); ;
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Fsm_FsmEventTarget_FsmEvent_float>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::HutongGames.PlayMaker.Fsm),
typeof(global::HutongGames.PlayMaker.FsmEventTarget),
typeof(global::HutongGames.PlayMaker.FsmEvent),
typeof(float)
}, null), value); ;
            }
        }

        /// <summary>
        /// Update is found with Instance flags and an empty Type array, so a hook_Update runs
        /// whenever any DelayedEvent's Update is called, with that object as self.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // The reflected method must have no parameters; an Update overload with parameters
                // would not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value); ;
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value); ;
            }
        }

        /// <summary>
        /// WasSent is looked up with Static flags and a single DelayedEvent parameter, so a hook
        /// sees every call to it whichever instance is passed.
        /// </summary>
        public static event hook_WasSent WasSent
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WasSent>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetMethod("WasSent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::HutongGames.PlayMaker.DelayedEvent)
}, null), value); ;
            }
            remove
            {
                // Remove detaches the hook from WasSent, after which callers again get the
                // original method's result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WasSent>(typeof(global::HutongGames.PlayMaker.DelayedEvent).GetMethod("WasSent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::HutongGames.PlayMaker.DelayedEvent)
}, null), value); ;
            }
        }
    }
}
