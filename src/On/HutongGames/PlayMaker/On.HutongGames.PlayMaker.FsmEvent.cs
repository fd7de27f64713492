/*
 * Lets other code wrap methods and constructors of the PlayMaker FsmEvent type at run time through
 * MonoMod's HookEndpointManager. Each wrapped member gets two delegate types. The orig_ delegate
 * has the member's own signature, with the instance first as self for instance members. The hook_
 * delegate takes that orig_ delegate as its first argument, followed by the same parameters. Each
 * public static event finds its target by reflection, using a name, binding flags and an exact
 * parameter-type array, then passes the handler to HookEndpointManager.Add on += and to
 * HookEndpointManager.Remove on -=. No state is held in this class; to unsubscribe, pass the same
 * handler to -= that was passed to +=.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker {
    /// <summary>
    /// The class takes the target type's simple name inside the On namespace, so a subscription
    /// reads as On.HutongGames.PlayMaker.FsmEvent.Member += handler. Inside this namespace a bare
    /// FsmEvent would resolve to this static class. That is why every reference to the hooked type
    /// is written out as global::HutongGames.PlayMaker.FsmEvent, and dropping that prefix would
    /// point the signatures at the wrong type.
    /// </summary>
    public static class FsmEvent {
        /// <summary>
        /// EditorBrowsableState.Never keeps these helper delegate types out of editor completion
        /// lists without changing how they compile or run. orig_AddFsmEvent matches the static
        /// AddFsmEvent, taking one FsmEvent and returning one, and a hook calls it to run the
        /// wrapped body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEvent orig_AddFsmEvent(global::HutongGames.PlayMaker.FsmEvent fsmEvent);

        /// <summary>
        /// A handler of this type must return an FsmEvent. It can pass fsmEvent to orig unchanged,
        /// replace it before the call, alter the returned value, or return its own value without
        /// ever calling orig, in which case the wrapped body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEvent hook_AddFsmEvent(orig_AddFsmEvent orig, global::HutongGames.PlayMaker.FsmEvent fsmEvent);

        /// <summary>
        /// The parameterless void shape used for AddGlobalEvents, which takes no arguments and
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGlobalEvents();

        /// <summary>
        /// A void hook that never invokes orig suppresses the wrapped call completely; code placed
        /// before or after the orig() call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGlobalEvents(orig_AddGlobalEvents orig);

        /// <summary>
        /// Parameter order is eventName then path, matching the two-string lookup in the
        /// AddSystemEvent event accessors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEvent orig_AddSystemEvent(string eventName, string path);

        /// <summary>
        /// Both strings arrive at the hook before the wrapped method sees them, so a hook can
        /// rewrite either one before forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEvent hook_AddSystemEvent(orig_AddSystemEvent orig, string eventName, string path);

        /// <summary>
        /// Same parameterless void shape as AddGlobalEvents, here for AddSystemEvents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSystemEvents();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSystemEvents(orig_AddSystemEvents orig);

        /// <summary>
        /// Takes only an event name and answers with a bool; the wrapped method is static, so there
        /// is no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EventListContains(string eventName);

        /// <summary>
        /// A hook may return a different bool than orig would, and that changes what every caller
        /// of EventListContains sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EventListContains(orig_EventListContains orig, string eventName);

        /// <summary>
        /// The list parameter is typed exactly as List of FsmEvent, which matches the typeof used
        /// in the reflection lookup for this event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EventListContainsEvent(List<global::HutongGames.PlayMaker.FsmEvent> fsmEventList, string fsmEventName);

        /// <summary>
        /// The hook receives the same list reference that orig would, so calling orig after
        /// modifying the list lets the wrapped method see those changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EventListContainsEvent(orig_EventListContainsEvent orig, List<global::HutongGames.PlayMaker.FsmEvent> fsmEventList, string fsmEventName);

        /// <summary>
        /// Static lookup shape: a name string in, an FsmEvent out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEvent orig_FindEvent(string eventName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEvent hook_FindEvent(orig_FindEvent orig, string eventName);

        /// <summary>
        /// The _FsmEvent suffix separates this GetFsmEvent overload from the string overload below,
        /// because two delegate types cannot share one name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEvent orig_GetFsmEvent_FsmEvent(global::HutongGames.PlayMaker.FsmEvent fsmEvent);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEvent hook_GetFsmEvent_FsmEvent(orig_GetFsmEvent_FsmEvent orig, global::HutongGames.PlayMaker.FsmEvent fsmEvent);

        /// <summary>
        /// The string overload of GetFsmEvent; its event accessors differ from the other overload
        /// only in their parameter-type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEvent orig_GetFsmEvent_string(string eventName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEvent hook_GetFsmEvent_string(orig_GetFsmEvent_string orig, string eventName);

        /// <summary>
        /// Parameterless void shape for the static Initialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);

        /// <summary>
        /// Static bool query on an event name, with no instance involved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEventGlobal(string eventName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEventGlobal(orig_IsEventGlobal orig, string eventName);

        /// <summary>
        /// IsNullOrEmpty is static and takes the event to test as an ordinary argument, not as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNullOrEmpty(global::HutongGames.PlayMaker.FsmEvent fsmEvent);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNullOrEmpty(orig_IsNullOrEmpty orig, global::HutongGames.PlayMaker.FsmEvent fsmEvent);

        /// <summary>
        /// Void static shape taking the FsmEvent to be removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveEventFromEventList(global::HutongGames.PlayMaker.FsmEvent fsmEvent);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveEventFromEventList(orig_RemoveEventFromEventList orig, global::HutongGames.PlayMaker.FsmEvent fsmEvent);

        /// <summary>
        /// Parameterless void shape for SanityCheckEventList.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SanityCheckEventList();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SanityCheckEventList(orig_SanityCheckEventList orig);

        /// <summary>
        /// CompareTo is an instance member, so self comes first, followed by the object being
        /// compared; the int result follows the IComparable sign convention of negative, zero or
        /// positive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(global::HutongGames.PlayMaker.FsmEvent self, object obj);

        /// <summary>
        /// A hook that returns its own int instead of orig's result changes the ordering seen by
        /// anything that sorts FsmEvent values through IComparable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, global::HutongGames.PlayMaker.FsmEvent self, object obj);

        /// <summary>
        /// Parameterless void pair shaped for the type's static initializer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// For constructors, orig receives the instance that is being initialized as self and
        /// returns void. The source argument is the FsmEvent passed to the one-argument
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmEvent(global::HutongGames.PlayMaker.FsmEvent self, global::HutongGames.PlayMaker.FsmEvent source);

        /// <summary>
        /// A hook can run code before orig, while self is not yet initialized by this constructor,
        /// or after orig, once the constructor body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmEvent(orig_ctor_FsmEvent orig, global::HutongGames.PlayMaker.FsmEvent self, global::HutongGames.PlayMaker.FsmEvent source);

        /// <summary>
        /// Constructor shape for the overload taking a name string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::HutongGames.PlayMaker.FsmEvent self, string name);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.FsmEvent self, string name);

        /// <summary>
        /// Matches an instance method named &lt;.ctor&gt;b__2 that takes one FsmEvent x and returns
        /// bool, which is the shape of a predicate over events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CtorLambda(global::HutongGames.PlayMaker.FsmEvent self, global::HutongGames.PlayMaker.FsmEvent x);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CtorLambda(orig_CtorLambda orig, global::HutongGames.PlayMaker.FsmEvent self, global::HutongGames.PlayMaker.FsmEvent x);

        /// <summary>
        /// Matches the instance method named &lt;set_IsGlobal&gt;b__0, taking a string m and
        /// returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetIsGlobalLambda(global::HutongGames.PlayMaker.FsmEvent self, string m);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetIsGlobalLambda(orig_SetIsGlobalLambda orig, global::HutongGames.PlayMaker.FsmEvent self, string m);

        /// <summary>
        /// The add and remove accessors of each event replace the usual delegate field, so
        /// subscribing forwards straight to HookEndpointManager rather than storing the handler in
        /// this class.
        /// </summary>
        public static event hook_AddFsmEvent AddFsmEvent {
            add {
                // Static, Public and NonPublic together find AddFsmEvent whatever its access
                // level. The binder and modifiers are null, and the one-element type array selects
                // only the overload taking exactly one FsmEvent.
                HookEndpointManager.Add<hook_AddFsmEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddFsmEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
            remove {
                // Remove repeats the add lookup argument for argument, so it resolves the same
                // MethodBase the handler was registered against. If the two lookups differed, the
                // handler would stay attached.
                HookEndpointManager.Remove<hook_AddFsmEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddFsmEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
        }

        public static event hook_AddGlobalEvents AddGlobalEvents {
            add {
                // An empty Type array restricts the match to an AddGlobalEvents overload that has
                // no parameters.
                HookEndpointManager.Add<hook_AddGlobalEvents>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddGlobalEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddGlobalEvents>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddGlobalEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event hook_AddSystemEvent AddSystemEvent {
            add {
                // Two typeof(string) entries, in this order, select the AddSystemEvent overload
                // that takes two strings.
                HookEndpointManager.Add<hook_AddSystemEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddSystemEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddSystemEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddSystemEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }

        public static event hook_AddSystemEvents AddSystemEvents {
            add {
                // Parameterless lookup again, so only a zero-argument AddSystemEvents matches.
                HookEndpointManager.Add<hook_AddSystemEvents>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddSystemEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddSystemEvents>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddSystemEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event hook_EventListContains EventListContains {
            add {
                // The one-string array matches EventListContains(string).
                HookEndpointManager.Add<hook_EventListContains>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("EventListContains", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EventListContains>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("EventListContains", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        public static event hook_EventListContainsEvent EventListContainsEvent {
            add {
                // The parameter types must match exactly, so the first entry is the closed generic
                // List of FsmEvent and the second is string.
                HookEndpointManager.Add<hook_EventListContainsEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("EventListContainsEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(List<global::HutongGames.PlayMaker.FsmEvent>),
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EventListContainsEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("EventListContainsEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(List<global::HutongGames.PlayMaker.FsmEvent>),
                    typeof(string)
                }, null), value);
            }
        }

        public static event hook_FindEvent FindEvent {
            add {
                // FindEvent is resolved by its single string parameter.
                HookEndpointManager.Add<hook_FindEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("FindEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("FindEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        public static event hook_GetFsmEvent_FsmEvent GetFsmEvent_FsmEvent {
            add {
                // Both GetFsmEvent events look up the same name "GetFsmEvent", and only the type
                // array picks the overload. Here the array is {FsmEvent}, and below it is
                // {string}, so each event hooks a different method.
                HookEndpointManager.Add<hook_GetFsmEvent_FsmEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("GetFsmEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFsmEvent_FsmEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("GetFsmEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
        }

        public static event hook_GetFsmEvent_string GetFsmEvent_string {
            add {
                // The {string} array selects GetFsmEvent(string) rather than the FsmEvent
                // overload.
                HookEndpointManager.Add<hook_GetFsmEvent_string>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("GetFsmEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFsmEvent_string>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("GetFsmEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        public static event hook_Initialize Initialize {
            add {
                // Initialize is matched only in its parameterless form.
                HookEndpointManager.Add<hook_Initialize>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("Initialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Initialize>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("Initialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event hook_IsEventGlobal IsEventGlobal {
            add {
                // IsEventGlobal(string) is found under static binding, so an instance method with
                // the same name and parameters would not match.
                HookEndpointManager.Add<hook_IsEventGlobal>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("IsEventGlobal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsEventGlobal>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("IsEventGlobal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        public static event hook_IsNullOrEmpty IsNullOrEmpty {
            add {
                // IsNullOrEmpty is looked up as a static method taking one FsmEvent.
                HookEndpointManager.Add<hook_IsNullOrEmpty>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("IsNullOrEmpty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsNullOrEmpty>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("IsNullOrEmpty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
        }

        public static event hook_RemoveEventFromEventList RemoveEventFromEventList {
            add {
                // RemoveEventFromEventList is matched by its single FsmEvent parameter.
                HookEndpointManager.Add<hook_RemoveEventFromEventList>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("RemoveEventFromEventList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveEventFromEventList>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("RemoveEventFromEventList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
        }

        public static event hook_SanityCheckEventList SanityCheckEventList {
            add {
                // Parameterless static lookup for SanityCheckEventList.
                HookEndpointManager.Add<hook_SanityCheckEventList>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("SanityCheckEventList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SanityCheckEventList>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("SanityCheckEventList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event hook_CompareTo CompareTo {
            add {
                // Instance binding is used here, and the name is the interface-qualified
                // "System.IComparable.CompareTo". An explicit interface implementation is reached
                // through reflection by that qualified name, so a plain "CompareTo" would not find
                // it.
                HookEndpointManager.Add<hook_CompareTo>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("System.IComparable.CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(object)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CompareTo>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("System.IComparable.CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(object)
                }, null), value);
            }
        }

        public static event hook_ctor_FsmEvent ctor_FsmEvent {
            add {
                // Constructors are found with GetConstructor, so no name is passed. Instance
                // binding together with the one-FsmEvent array selects the copy-style constructor
                // taking a source event.
                HookEndpointManager.Add<hook_ctor_FsmEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_FsmEvent>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
        }

        public static event hook_ctor_string ctor_string {
            add {
                // Same constructor lookup with a {string} array, selecting the constructor that
                // takes a name.
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        public static event hook_CtorLambda CtorLambda {
            add {
                // The name "<.ctor>b__2" is used exactly as written, under instance binding with
                // one FsmEvent parameter. The delegate pair supplies the bool return and the self
                // argument.
                HookEndpointManager.Add<hook_CtorLambda>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("<.ctor>b__2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CtorLambda>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("<.ctor>b__2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
        }

        public static event hook_SetIsGlobalLambda SetIsGlobalLambda {
            add {
                // Looks up "<set_IsGlobal>b__0" as an instance method taking one string, paired
                // with the bool-returning delegates declared for it.
                HookEndpointManager.Add<hook_SetIsGlobalLambda>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("<set_IsGlobal>b__0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetIsGlobalLambda>(typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("<set_IsGlobal>b__0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// orig_aat takes an FsmEvent as self and one object argument, and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_aat(global::HutongGames.PlayMaker.FsmEvent self, object obj);
        /// <summary>
        /// aat takes orig_aat first, then the same self and object. This is the same wrapping shape
        /// as the hook_ delegates, where the handler decides whether and when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void aat(orig_aat orig, global::HutongGames.PlayMaker.FsmEvent self, object obj);
        /// <summary>
        /// orig_aav has the same shape with a string argument in place of the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_aav(global::HutongGames.PlayMaker.FsmEvent self, string str);
        /// <summary>
        /// aav wraps orig_aav in the same way, passing self and str through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void aav(orig_aav orig, global::HutongGames.PlayMaker.FsmEvent self, string str);
        /// <summary>
        /// orig_aax takes self and a second FsmEvent, and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_aax(global::HutongGames.PlayMaker.FsmEvent self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        /// <summary>
        /// aax receives orig_aax first, so a handler written against it can forward self and
        /// fsmEvent, change them, or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void aax(orig_aax orig, global::HutongGames.PlayMaker.FsmEvent self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
    }
}
