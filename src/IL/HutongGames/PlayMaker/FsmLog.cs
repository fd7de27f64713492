/*
 * Lets callers attach and detach MonoMod IL manipulators to members of the PlayMaker FsmLog class
 * using ordinary event syntax. Subscribing with += runs an add accessor, which finds the target
 * constructor or method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= runs the remove accessor, which finds the same
 * member again and calls Unmodify. The class keeps no state of its own: every accessor repeats the
 * lookup, and the registrations are held by HookEndpointManager. Each call's generic argument is
 * the delegate type for the same member from the On.HutongGames.PlayMaker.FsmLog namespace.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker
{
    /// <summary>
    /// Every accessor names the game's class as global::HutongGames.PlayMaker.FsmLog. Inside this
    /// IL namespace, a plain HutongGames.PlayMaker.FsmLog would resolve to this static class
    /// instead of the game's type.
    /// </summary>
    public static class FsmLog
    {
        /// <summary>
        /// Targets the instance constructor that takes one Fsm. It uses GetConstructor because
        /// GetMethod does not return constructors. The handler edits the constructor's IL, so its
        /// changes apply to construction for as long as it stays attached.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The flags include both Public and NonPublic, so the lookup succeeds whatever the
                // target's access level. Instance is required here: with the wrong Static or
                // Instance flag, reflection returns null instead of the member.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmLog).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.Fsm)
                }, null), value);
            }
            // Must find the same constructor, with the same flags and parameter types, as add.
            // Unmodify gets only that member and value, so -= has to pass the same delegate that
            // was given to +=, or nothing matching is detached.
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmLog).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.Fsm)
                }, null), value);
            }
        }

        /// <summary>
        /// GetLog is looked up with Static rather than Instance and takes one Fsm. If the flag
        /// disagrees with the real method, GetMethod returns null and Modify receives null as its
        /// target.
        /// </summary>
        public static event ILContext.Manipulator GetLog
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_GetLog>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("GetLog", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.Fsm)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_GetLog>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("GetLog", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.Fsm)
                }, null), value);
            }
        }

        /// <summary>
        /// ClearLogs is static and parameterless. The empty Type array, new Type[0], asks for the
        /// overload with no parameters. Passing null for the types array would make GetMethod throw
        /// ArgumentNullException rather than match anything.
        /// </summary>
        public static event ILContext.Manipulator ClearLogs
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_ClearLogs>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("ClearLogs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_ClearLogs>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("ClearLogs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// AddEntry is an instance method taking an FsmLogEntry and then a bool. The Type array
        /// must list the parameter types in declaration order, so swapping the two makes the lookup
        /// find nothing.
        /// </summary>
        public static event ILContext.Manipulator AddEntry
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_AddEntry>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("AddEntry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmLogEntry),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_AddEntry>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("AddEntry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmLogEntry),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// IsCollisionEvent, like the three collision and trigger checks after it, is found as a
        /// static method taking one FsmEvent. Manipulators on these four are separate: attaching to
        /// one leaves the other three method bodies unchanged.
        /// </summary>
        public static event ILContext.Manipulator IsCollisionEvent
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_IsCollisionEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("IsCollisionEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_IsCollisionEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("IsCollisionEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Uses the same static, single-FsmEvent lookup as IsCollisionEvent; only the name string
        /// selects IsTriggerEvent. That string, not the event's name, is what actually picks the
        /// target, so the two must be kept in step.
        /// </summary>
        public static event ILContext.Manipulator IsTriggerEvent
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_IsTriggerEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("IsTriggerEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_IsTriggerEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("IsTriggerEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Static lookup of IsCollision2DEvent with one FsmEvent parameter. If the target method
        /// were renamed in FsmLog, this string would go stale. The failure would then show up only
        /// when someone subscribes, not at compile time.
        /// </summary>
        public static event ILContext.Manipulator IsCollision2DEvent
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_IsCollision2DEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("IsCollision2DEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_IsCollision2DEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("IsCollision2DEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Static lookup of IsTrigger2DEvent with one FsmEvent parameter, the same shape as the
        /// three events above. Only the name string and the On delegate type differ.
        /// </summary>
        public static event ILContext.Manipulator IsTrigger2DEvent
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_IsTrigger2DEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("IsTrigger2DEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_IsTrigger2DEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("IsTrigger2DEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance LogEvent taking an FsmEvent followed by an FsmState. The event comes first
        /// here, while LogSendEvent below lists the state first, so copying one Type array into the
        /// other would miss.
        /// </summary>
        public static event ILContext.Manipulator LogEvent
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_LogEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmEvent),
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_LogEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmEvent),
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance LogSendEvent with three parameters: FsmState, FsmEvent and FsmEventTarget. All
        /// three must be listed, because GetMethod with a types array matches the whole parameter
        /// list, not a leading part of it.
        /// </summary>
        public static event ILContext.Manipulator LogSendEvent
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_LogSendEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogSendEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmState),
                    typeof(global::HutongGames.PlayMaker.FsmEvent),
                    typeof(global::HutongGames.PlayMaker.FsmEventTarget)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_LogSendEvent>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogSendEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmState),
                    typeof(global::HutongGames.PlayMaker.FsmEvent),
                    typeof(global::HutongGames.PlayMaker.FsmEventTarget)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance LogExitState with one FsmState. LogEnterState and LogStart have exactly the
        /// same parameter list, so the name string alone tells the three apart.
        /// </summary>
        public static event ILContext.Manipulator LogExitState
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_LogExitState>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogExitState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_LogExitState>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogExitState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance LogEnterState with one FsmState. Here, as in every other event, add and remove
        /// repeat the reflection call instead of caching the result, so each subscribe or
        /// unsubscribe pays for the lookup again.
        /// </summary>
        public static event ILContext.Manipulator LogEnterState
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_LogEnterState>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogEnterState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_LogEnterState>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogEnterState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance LogTransition taking an FsmState and then an FsmTransition. Both lookups in
        /// this event must keep that order to find the same method.
        /// </summary>
        public static event ILContext.Manipulator LogTransition
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_LogTransition>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogTransition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmState),
                    typeof(global::HutongGames.PlayMaker.FsmTransition)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_LogTransition>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogTransition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmState),
                    typeof(global::HutongGames.PlayMaker.FsmTransition)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance LogBreak with no parameters. Like ClearLogs it is selected with an empty Type
        /// array, but it uses the Instance flag because this method is not static.
        /// </summary>
        public static event ILContext.Manipulator LogBreak
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_LogBreak>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogBreak", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_LogBreak>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogBreak", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Instance LogAction taking an FsmLogType, a string and a bool. Its name differs from the
        /// Log overloads, so its event needs no parameter suffix.
        /// </summary>
        public static event ILContext.Manipulator LogAction
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_LogAction>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmLogType),
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_LogAction>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmLogType),
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// One of two instance overloads named Log. A class cannot declare two events with the same
        /// name, so these event names carry the parameter types as a suffix. The Type array here,
        /// FsmLogType then string, is what selects this overload over Log(string).
        /// </summary>
        public static event ILContext.Manipulator Log_FsmLogType_string
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_Log_FsmLogType_string>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Log", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmLogType),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_Log_FsmLogType_string>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Log", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmLogType),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance LogStart with one FsmState, found exactly like LogExitState and LogEnterState
        /// apart from the name string.
        /// </summary>
        public static event ILContext.Manipulator LogStart
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_LogStart>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_LogStart>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance LogStop with no parameters, selected with an empty Type array and the Instance
        /// flag.
        /// </summary>
        public static event ILContext.Manipulator LogStop
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_LogStop>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogStop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_LogStop>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogStop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The single-string overload of Log. A lookup by name alone would be ambiguous between the
        /// two Log overloads and throw AmbiguousMatchException. The array holding only string rules
        /// out the FsmLogType, string version.
        /// </summary>
        public static event ILContext.Manipulator Log_string
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_Log_string>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Log", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_Log_string>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Log", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance LogWarning taking one string. Its lookup differs from those of LogError and
        /// FormatUnityLogString only in the name string.
        /// </summary>
        public static event ILContext.Manipulator LogWarning
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_LogWarning>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogWarning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_LogWarning>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogWarning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance LogError taking one string, found with the same flags as LogWarning.
        /// </summary>
        public static event ILContext.Manipulator LogError
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_LogError>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogError", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_LogError>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("LogError", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance FormatUnityLogString taking one string. A manipulator attached here rewrites
        /// the method body itself, so the change applies wherever the method is called rather than
        /// at a single call site.
        /// </summary>
        public static event ILContext.Manipulator FormatUnityLogString
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_FormatUnityLogString>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("FormatUnityLogString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_FormatUnityLogString>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("FormatUnityLogString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance Clear with no parameters. It is separate from the static, also parameterless
        /// ClearLogs: the two differ in both name and binding flag.
        /// </summary>
        public static event ILContext.Manipulator Clear
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_Clear>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_Clear>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Instance OnDestroy with no parameters. NonPublic is among the flags, so the lookup
        /// succeeds whether the method is public or not.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLog.hook_OnDestroy>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLog.hook_OnDestroy>(typeof(global::HutongGames.PlayMaker.FsmLog).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
