/*
 * Exposes methods and the constructor of PlayMaker's FsmLog class as static events that install
 * detours through MonoMod's HookEndpointManager. The targets are instance logging calls, static
 * lookups and static event classifiers. For each target, an orig_ delegate mirrors that member's
 * signature, with the instance first as self for instance members. A matching hook_ delegate takes
 * that orig_ delegate followed by the same arguments. Subscribing to an event finds the target by
 * reflection with an exact parameter-type list and passes the handler to HookEndpointManager.Add;
 * unsubscribing repeats the same lookup and calls Remove, and nothing is cached between those
 * calls.
 */
namespace On.HutongGames.PlayMaker {
    public static class FsmLog {
        /// <summary>
        /// Signature of the original LogBreak as a hook sees it: the instance method has no
        /// parameters, so the only argument is the FsmLog instance the call was made on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogBreak(global::HutongGames.PlayMaker.FsmLog self);
        /// <summary>
        /// A handler gets the original as orig plus the same self. Calling orig(self) runs the
        /// original LogBreak, and returning without calling it skips the original body for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogBreak(orig_LogBreak orig, global::HutongGames.PlayMaker.FsmLog self);
        /// <summary>
        /// These accessors are written out because there is no backing delegate field; the list of
        /// subscribed handlers is held by HookEndpointManager, not by this class.
        /// </summary>
        public static event hook_LogBreak LogBreak {
            add {
                // Public plus NonPublic with Instance lets the lookup find LogBreak whatever its
                // access level. The empty Type array selects the overload that takes no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogBreak>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogBreak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Remove receives the same reflected method and the caller's delegate, so the
                // handler passed here should be the same delegate instance that was added, or the
                // earlier registration cannot be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogBreak>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogBreak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original LogEnterState: takes the FsmState being entered, after the FsmLog instance it
        /// is called on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogEnterState(global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// A handler can inspect state before or after calling orig(self, state), or pass a
        /// different FsmState to orig, since orig uses whatever arguments it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogEnterState(orig_LogEnterState orig, global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// Subscribe here to run code around every LogEnterState call on any FsmLog instance; the
        /// handler decides per call through self which instance it is dealing with.
        /// </summary>
        public static event hook_LogEnterState LogEnterState {
            add {
                // The one-entry Type array holding FsmState pins the lookup to
                // LogEnterState(FsmState). A name-only GetMethod would throw
                // AmbiguousMatchException if another overload with that name existed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogEnterState>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogEnterState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            }
            remove {
                // The lookup is repeated on removal rather than reused from the add, so both
                // accessors must keep identical flags and parameter types to address the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogEnterState>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogEnterState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            }
        }

        /// <summary>
        /// Original LogError: takes the message text after the FsmLog instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogError(global::HutongGames.PlayMaker.FsmLog self, string text);
        /// <summary>
        /// A handler may forward altered text, for example orig(self, "prefix: " + text); the
        /// original then records the altered string, not the one the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogError(orig_LogError orig, global::HutongGames.PlayMaker.FsmLog self, string text);
        /// <summary>
        /// Subscribing here intercepts LogError for every FsmLog instance, not one chosen object.
        /// </summary>
        public static event hook_LogError LogError {
            add {
                // The Type array holding only string selects LogError(string); the flags include
                // NonPublic so access level does not affect the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogError>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogError>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Original LogEvent: the FsmEvent comes before the FsmState. This order differs from
        /// LogSendEvent, which takes the state first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogEvent(global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmEvent fsmEvent, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// The hook repeats the same order, event then state, after orig and self; swapping them in
        /// a handler's parameter list would not compile against this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogEvent(orig_LogEvent orig, global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmEvent fsmEvent, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// Detours LogEvent on all FsmLog instances; handlers run for each event that is logged
        /// through this method.
        /// </summary>
        public static event hook_LogEvent LogEvent {
            add {
                // The Type array order, FsmEvent then FsmState, has to match the declared
                // parameter order, since reflection matches parameters position by position.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            }
        }

        /// <summary>
        /// Original LogExitState: takes the FsmState being left, with the same shape as
        /// LogEnterState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogExitState(global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// Since LogEnterState and LogExitState share one signature, a handler written for one can
        /// be adapted to the other by changing only the orig_ type it accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogExitState(orig_LogExitState orig, global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// Detours LogExitState; subscribing to both this and LogEnterState lets code see each
        /// state change from both sides.
        /// </summary>
        public static event hook_LogExitState LogExitState {
            add {
                // Same single FsmState parameter as LogEnterState; only the method name string
                // tells the two lookups apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogExitState>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogExitState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogExitState>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogExitState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            }
        }

        /// <summary>
        /// Original FormatUnityLogString: an instance method that maps a string to a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_FormatUnityLogString(global::HutongGames.PlayMaker.FsmLog self, string text);
        /// <summary>
        /// The handler's return value is what the caller receives. To keep the original formatting
        /// and add to it, call orig(self, text) and change its result, for example by appending a
        /// suffix to the returned string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_FormatUnityLogString(orig_FormatUnityLogString orig, global::HutongGames.PlayMaker.FsmLog self, string text);
        /// <summary>
        /// Detours FormatUnityLogString; unlike the void hooks, a handler here must produce a
        /// string on every path.
        /// </summary>
        public static event hook_FormatUnityLogString FormatUnityLogString {
            add {
                // Selected by its single string parameter, like LogError; the two differ only in
                // name and return type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FormatUnityLogString>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("FormatUnityLogString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FormatUnityLogString>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("FormatUnityLogString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Original GetLog: a static method, so there is no self; it takes an Fsm and returns an
        /// FsmLog.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmLog orig_GetLog(global::HutongGames.PlayMaker.Fsm fsm);
        /// <summary>
        /// A handler can return the FsmLog from orig(fsm) unchanged, or return another FsmLog
        /// instance, which callers then receive instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmLog hook_GetLog(orig_GetLog orig, global::HutongGames.PlayMaker.Fsm fsm);
        /// <summary>
        /// Detours the static GetLog; handlers are not tied to any FsmLog instance because none is
        /// passed in.
        /// </summary>
        public static event hook_GetLog GetLog {
            add {
                // BindingFlags.Static is needed because GetLog is static; a lookup with Instance
                // instead would not match it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLog>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("GetLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLog>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("GetLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Original ClearLogs: static with no parameters, so the orig_ delegate takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearLogs();
        /// <summary>
        /// The hook's only parameter is orig; calling orig() runs the original, and not calling it
        /// leaves the original body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearLogs(orig_ClearLogs orig);
        /// <summary>
        /// Detours the static ClearLogs; this is separate from the instance method Clear further
        /// down.
        /// </summary>
        public static event hook_ClearLogs ClearLogs {
            add {
                // Static flag plus an empty Type array selects ClearLogs(); the Static flag keeps
                // it apart from instance methods with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearLogs>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("ClearLogs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearLogs>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("ClearLogs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original instance constructor taking an Fsm; self is the object being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.Fsm fsm);
        /// <summary>
        /// self already exists when the handler starts, but fields set by the constructor body only
        /// hold their values after orig(self, fsm) returns, so reads that depend on them belong
        /// after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.Fsm fsm);
        /// <summary>
        /// Detours construction of FsmLog objects through the constructor that takes an Fsm.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used instead of GetMethod because constructors are not
                // returned by GetMethod. The Instance flag limits the search to instance
                // constructors, and the Fsm Type array picks the one-argument overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmLog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmLog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            }
        }

        /// <summary>
        /// Original OnDestroy: an instance method with no parameters, called on the FsmLog being
        /// torn down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::HutongGames.PlayMaker.FsmLog self);
        /// <summary>
        /// A handler that runs code after orig(self) sees the instance after the original teardown
        /// has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::HutongGames.PlayMaker.FsmLog self);
        /// <summary>
        /// Detours OnDestroy for every FsmLog instance.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                // Instance flag and an empty Type array select OnDestroy().
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original IsCollision2DEvent: static, takes an FsmEvent and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCollision2DEvent(global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        /// <summary>
        /// The handler's bool is the result callers see. Returning orig(fsmEvent) keeps the
        /// original answer, and returning a constant overrides it for every event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCollision2DEvent(orig_IsCollision2DEvent orig, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        /// <summary>
        /// Detours the static IsCollision2DEvent.
        /// </summary>
        public static event hook_IsCollision2DEvent IsCollision2DEvent {
            add {
                // Static flag with a one-entry FsmEvent array; the classifier methods below share
                // this exact parameter list, so only the name string separates their lookups.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCollision2DEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("IsCollision2DEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCollision2DEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("IsCollision2DEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
        }

        /// <summary>
        /// Original IsCollisionEvent: same shape as IsCollision2DEvent, static FsmEvent to bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCollisionEvent(global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        /// <summary>
        /// A handler can call orig(fsmEvent) and combine its result with its own checks on fsmEvent
        /// before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCollisionEvent(orig_IsCollisionEvent orig, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        /// <summary>
        /// Detours the static IsCollisionEvent; subscribing here does not affect
        /// IsCollision2DEvent, which is resolved by a separate name.
        /// </summary>
        public static event hook_IsCollisionEvent IsCollisionEvent {
            add {
                // The name "IsCollisionEvent" has to match exactly. Reflection name matching is
                // case-sensitive without BindingFlags.IgnoreCase, which is not passed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCollisionEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("IsCollisionEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCollisionEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("IsCollisionEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
        }

        /// <summary>
        /// Original IsTrigger2DEvent: static, FsmEvent to bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTrigger2DEvent(global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        /// <summary>
        /// As with the other classifiers, the handler's return value replaces the original result
        /// unless the handler returns what orig gave it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTrigger2DEvent(orig_IsTrigger2DEvent orig, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        /// <summary>
        /// Detours the static IsTrigger2DEvent.
        /// </summary>
        public static event hook_IsTrigger2DEvent IsTrigger2DEvent {
            add {
                // Resolved with the Static flag and FsmEvent parameter shared by all four
                // classifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTrigger2DEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("IsTrigger2DEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTrigger2DEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("IsTrigger2DEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
        }

        /// <summary>
        /// Original IsTriggerEvent: static, FsmEvent to bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTriggerEvent(global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        /// <summary>
        /// The handler receives orig and the event only; there is no FsmLog instance because the
        /// target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTriggerEvent(orig_IsTriggerEvent orig, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        /// <summary>
        /// Detours the static IsTriggerEvent.
        /// </summary>
        public static event hook_IsTriggerEvent IsTriggerEvent {
            add {
                // Same flags and Type array as IsTrigger2DEvent; only the method name differs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTriggerEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("IsTriggerEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTriggerEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("IsTriggerEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
        }

        /// <summary>
        /// Original AddEntry: takes an FsmLogEntry and a bool, after the FsmLog instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddEntry(global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmLogEntry entry, bool sendToUnityLog);
        /// <summary>
        /// A handler may forward a different sendToUnityLog value to orig than the one it received,
        /// or replace the entry, since orig uses the arguments it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddEntry(orig_AddEntry orig, global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmLogEntry entry, bool sendToUnityLog);
        /// <summary>
        /// Detours AddEntry for every FsmLog instance.
        /// </summary>
        public static event hook_AddEntry AddEntry {
            add {
                // The Type array FsmLogEntry then bool matches the declared order; typeof(bool)
                // matches the System.Boolean parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddEntry>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("AddEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmLogEntry), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddEntry>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("AddEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmLogEntry), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Original Clear: an instance method with no parameters, distinct from the static
        /// ClearLogs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::HutongGames.PlayMaker.FsmLog self);
        /// <summary>
        /// The handler receives the specific FsmLog being cleared as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::HutongGames.PlayMaker.FsmLog self);
        /// <summary>
        /// Detours the instance method Clear only; ClearLogs needs its own subscription.
        /// </summary>
        public static event hook_Clear Clear {
            add {
                // The Instance flag is what excludes the static ClearLogs here; the name alone
                // would already differ, but the flags also restrict the search.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original LogSendEvent: parameters in order FsmState, FsmEvent, FsmEventTarget.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogSendEvent(global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmEvent fsmEvent, global::HutongGames.PlayMaker.FsmEventTarget eventTarget);
        /// <summary>
        /// Hook parameters follow the same three-argument order after orig and self, so orig(self,
        /// state, fsmEvent, eventTarget) forwards them unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogSendEvent(orig_LogSendEvent orig, global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmEvent fsmEvent, global::HutongGames.PlayMaker.FsmEventTarget eventTarget);
        /// <summary>
        /// Detours LogSendEvent on all FsmLog instances.
        /// </summary>
        public static event hook_LogSendEvent LogSendEvent {
            add {
                // A three-entry Type array in declaration order; changing the order of these types
                // would fail to match the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogSendEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogSendEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(global::HutongGames.PlayMaker.FsmEventTarget) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogSendEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogSendEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmEvent), typeof(global::HutongGames.PlayMaker.FsmEventTarget) }, null), value);
            }
        }

        /// <summary>
        /// Original LogStart: takes the starting FsmState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogStart(global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmState startState);
        /// <summary>
        /// A handler can read startState before calling orig(self, startState) to act on the state
        /// the machine begins in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogStart(orig_LogStart orig, global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmState startState);
        /// <summary>
        /// Detours LogStart for every FsmLog instance.
        /// </summary>
        public static event hook_LogStart LogStart {
            add {
                // Resolved by name with a single FsmState parameter, like LogEnterState and
                // LogExitState.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogStart>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogStart>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            }
        }

        /// <summary>
        /// Original LogStop: an instance method with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogStop(global::HutongGames.PlayMaker.FsmLog self);
        /// <summary>
        /// The handler gets only orig and self; calling orig(self) runs the original LogStop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogStop(orig_LogStop orig, global::HutongGames.PlayMaker.FsmLog self);
        /// <summary>
        /// Detours LogStop; together with LogStart it brackets a run that is logged through this
        /// FsmLog.
        /// </summary>
        public static event hook_LogStop LogStop {
            add {
                // Instance flag and an empty Type array select LogStop().
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogStop>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogStop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogStop>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogStop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original LogTransition: takes the FsmState being left and the FsmTransition taken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogTransition(global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmState fromState, global::HutongGames.PlayMaker.FsmTransition transition);
        /// <summary>
        /// Both fromState and transition reach the handler before orig runs, so the handler can
        /// read them before the original body executes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogTransition(orig_LogTransition orig, global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmState fromState, global::HutongGames.PlayMaker.FsmTransition transition);
        /// <summary>
        /// Detours LogTransition for every FsmLog instance.
        /// </summary>
        public static event hook_LogTransition LogTransition {
            add {
                // The Type array FsmState then FsmTransition follows the declared parameter order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogTransition>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmTransition) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogTransition>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmTransition) }, null), value);
            }
        }

        /// <summary>
        /// Original LogAction: takes an FsmLogType, the text and a bool, after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogAction(global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmLogType logType, string text, bool sendToUnityLog);
        /// <summary>
        /// A handler may change any of the three values before forwarding them to orig, including
        /// the bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogAction(orig_LogAction orig, global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmLogType logType, string text, bool sendToUnityLog);
        /// <summary>
        /// Detours LogAction for every FsmLog instance.
        /// </summary>
        public static event hook_LogAction LogAction {
            add {
                // The three-entry Type array, FsmLogType, string, bool, picks this exact
                // signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogAction>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmLogType), typeof(string), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogAction>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmLogType), typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Original Log overload taking an FsmLogType and a string. The delegate names carry the
        /// parameter types because another overload named Log also exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_FsmLogType_string(global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmLogType logType, string text);
        /// <summary>
        /// The handler sees the log type and text; calling orig(self, logType, text) keeps the
        /// original behaviour for this overload only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_FsmLogType_string(orig_Log_FsmLogType_string orig, global::HutongGames.PlayMaker.FsmLog self, global::HutongGames.PlayMaker.FsmLogType logType, string text);
        /// <summary>
        /// The event name includes the parameter types so that it does not clash with Log_string,
        /// which hooks the other Log overload.
        /// </summary>
        public static event hook_Log_FsmLogType_string Log_FsmLogType_string {
            add {
                // Both Log overloads share the name "Log", so this two-entry Type array is what
                // makes the lookup land on Log(FsmLogType, string).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Log_FsmLogType_string>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmLogType), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Log_FsmLogType_string>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmLogType), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Original Log overload taking only a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_string(global::HutongGames.PlayMaker.FsmLog self, string text);
        /// <summary>
        /// Hooking this overload leaves Log(FsmLogType, string) unaffected; code that should see
        /// every Log call needs both events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_string(orig_Log_string orig, global::HutongGames.PlayMaker.FsmLog self, string text);
        /// <summary>
        /// Detours Log(string) for every FsmLog instance.
        /// </summary>
        public static event hook_Log_string Log_string {
            add {
                // The single-string Type array separates this Log from the two-argument overload
                // with the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Log_string>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Log_string>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Original LogWarning: takes the message text, with the same shape as LogError.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWarning(global::HutongGames.PlayMaker.FsmLog self, string text);
        /// <summary>
        /// As with LogError, a handler can forward altered text to orig or skip calling orig for a
        /// given message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarning(orig_LogWarning orig, global::HutongGames.PlayMaker.FsmLog self, string text);
        /// <summary>
        /// Detours LogWarning for every FsmLog instance.
        /// </summary>
        public static event hook_LogWarning LogWarning {
            add {
                // Selected by name with a single string parameter; only the name string differs
                // from the LogError lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogWarning>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogWarning>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }
    }
}
