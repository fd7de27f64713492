/*
 * Provides IL hook points for the two static Log overloads and the parameterless constructor of
 * the game's FsmDebugUtility type, passing each subscribed manipulator to
 * HookEndpointManager.Modify and each unsubscribed one to Unmodify against the same reflected
 * member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker
{
        public static class FsmDebugUtility
        {
            /// <summary>
            /// Selects the Log overload taking (Fsm, string, bool) with static binding flags; the
            /// parameter array is what separates it from the two-argument Log below.
            /// </summary>
            public static event ILContext.Manipulator Log_Fsm_string_bool {
                add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[3]
                {
                    typeof(global::HutongGames.PlayMaker.Fsm), typeof(string), typeof(bool)
                }, null), value);
                // Mirror of the add lookup, so removal reaches the same overload.
                remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[3]
                {
                    typeof(global::HutongGames.PlayMaker.Fsm), typeof(string), typeof(bool)
                }, null), value);
            }

            /// <summary>
            /// Same method name with (string, bool) parameters; looking up Log by name alone would
            /// be ambiguous between the two overloads, so the type array is needed.
            /// </summary>
            public static event ILContext.Manipulator Log_string_bool
            {
                add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
                {
                    typeof(string), typeof(bool)
                }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
                {
                    typeof(string), typeof(bool)
                }, null), value);
            }

            /// <summary>
            /// Hooks the instance constructor with no parameters; unlike the Log entries it is
            /// found with Instance binding flags through GetConstructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(
                    typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        CallingConventions.Any, Type.EmptyTypes, null), value);
                // Repeats the add lookup so the manipulator is removed from the same constructor.
                remove => HookEndpointManager.Unmodify(
                    typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                        CallingConventions.Any, Type.EmptyTypes, null), value);
            }
        }
    }
