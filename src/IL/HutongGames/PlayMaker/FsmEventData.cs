/*
 * Offers IL hook points for the game's FsmEventData type: its parameterless constructor, its
 * constructor taking another FsmEventData, and its parameterless instance DebugLog method. Each
 * add accessor hands the manipulator to HookEndpointManager.Modify and each remove accessor hands
 * it to Unmodify, both resolving the member with the same reflection call.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker
{
    public static class FsmEventData
    {
        /// <summary>
        /// Type.EmptyTypes selects the constructor with no parameters, keeping it apart from the
        /// one-argument overload below.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Uses the GetConstructor overload without a CallingConventions argument, which still
            // matches on the binding flags and the exact parameter types.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmEventData).GetConstructor(
                                                          BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, 
                                                          null, 
                                                          Type.EmptyTypes, 
                                                          null),
                                                      value);
            // Same lookup as add, so Unmodify acts on the constructor the manipulator was attached
            // to.
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmEventData).GetConstructor(
                                                                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, 
                                                                null, 
                                                                Type.EmptyTypes, 
                                                                null),
                                                            value);
        }

        /// <summary>
        /// Targets the constructor whose single parameter is itself an FsmEventData.
        /// </summary>
        public static event ILContext.Manipulator ctor_FsmEventData {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmEventData).
                                                                       GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, 
                                                                                      new Type[1] {typeof(global::HutongGames.PlayMaker.FsmEventData)}, null),
                                                                   value);
            // Same lookup as add, so Unmodify works on the constructor that was modified.
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmEventData).
                                                                             GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, 
                                                                                            new Type[1] {typeof(global::HutongGames.PlayMaker.FsmEventData)}, null),
                                                                         value);
        }

        /// <summary>
        /// DebugLog is looked up as an instance method with no parameters, so only that overload is
        /// hooked.
        /// </summary>
        public static event ILContext.Manipulator DebugLog {
            add => HookEndpointManager.Modify(
                typeof(global::HutongGames.PlayMaker.FsmEventData).
                    GetMethod("DebugLog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value);
            // Removal repeats the exact lookup to undo the same registration.
            remove => HookEndpointManager.Unmodify(
                typeof(global::HutongGames.PlayMaker.FsmEventData).
                    GetMethod("DebugLog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value);
        }
    }
}
