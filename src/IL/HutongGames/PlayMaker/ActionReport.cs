/*
 * Gives mod code IL-manipulation hooks on the methods and the parameterless constructor of
 * PlayMaker's ActionReport. Each add accessor finds its target by reflection from the name, static
 * or instance binding, and exact parameter types. It then passes that member and the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor does the same lookup
 * and calls Unmodify. The generic argument on every call is the hook delegate of the same name in
 * On.HutongGames.PlayMaker.ActionReport, which fixes the signature of the member being edited.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker {
    /// <summary>
    /// Holds no state of its own: every reflection lookup happens inside the accessors, each time
    /// one runs.
    /// </summary>
    public static class ActionReport {
        /// <summary>
        /// Start is looked up as a static method with an empty Type array, which matches only its
        /// parameterless overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            // Modify registers the manipulator to rewrite the IL of the method found here. The
            // lookup runs again on every subscription.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.ActionReport.hook_Start>(
                typeof(global::HutongGames.PlayMaker.ActionReport)
                    .GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null),
                value);
            // Unmodify repeats the same lookup. Unsubscribe with the same delegate instance that
            // was added.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.ActionReport.hook_Start>(
                typeof(global::HutongGames.PlayMaker.ActionReport)
                    .GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null),
                value);
        }

        /// <summary>
        /// Log is matched on seven parameters in this order: PlayMakerFSM, FsmState,
        /// FsmStateAction, int, two strings and a bool. Changing any type or the order makes
        /// GetMethod return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Log {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.ActionReport.hook_Log>(
                typeof(global::HutongGames.PlayMaker.ActionReport)
                    .GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string), typeof(string), typeof(bool)}, null),
                value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.ActionReport.hook_Log>(
                typeof(global::HutongGames.PlayMaker.ActionReport)
                    .GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string), typeof(string), typeof(bool)}, null),
                value);
        }

        /// <summary>
        /// ActionReportContains takes an ActionReport but is static, so the binding flags must say
        /// Static, not Instance, for it to be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActionReportContains {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.ActionReport.hook_ActionReportContains>(
                typeof(global::HutongGames.PlayMaker.ActionReport)
                    .GetMethod("ActionReportContains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::HutongGames.PlayMaker.ActionReport)}, null),
                value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.ActionReport.hook_ActionReportContains>(
                typeof(global::HutongGames.PlayMaker.ActionReport)
                    .GetMethod("ActionReportContains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::HutongGames.PlayMaker.ActionReport)}, null),
                value);
        }

        /// <summary>
        /// Apart from the constructor, SameAs is the only member here looked up with Instance
        /// flags. Its one declared parameter is an ActionReport.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SameAs {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.ActionReport.hook_SameAs>(
                typeof(global::HutongGames.PlayMaker.ActionReport)
                    .GetMethod("SameAs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::HutongGames.PlayMaker.ActionReport)}, null),
                value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.ActionReport.hook_SameAs>(
                typeof(global::HutongGames.PlayMaker.ActionReport)
                    .GetMethod("SameAs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::HutongGames.PlayMaker.ActionReport)}, null),
                value);
        }

        /// <summary>
        /// LogWarning matches six parameters, the same list as Log without the trailing bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LogWarning {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.ActionReport.hook_LogWarning>(
                typeof(global::HutongGames.PlayMaker.ActionReport)
                    .GetMethod("LogWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string), typeof(string)}, null),
                value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.ActionReport.hook_LogWarning>(
                typeof(global::HutongGames.PlayMaker.ActionReport)
                    .GetMethod("LogWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string), typeof(string)}, null),
                value);
        }

        /// <summary>
        /// ActionReport has two static LogError overloads, so each event name spells out its
        /// parameter types. This one is the six-parameter form ending in two strings.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string_string {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.ActionReport.hook_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string_string>(
                typeof(global::HutongGames.PlayMaker.ActionReport)
                    .GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string), typeof(string)}, null),
                value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.ActionReport.hook_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string_string>(
                typeof(global::HutongGames.PlayMaker.ActionReport)
                    .GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string), typeof(string)}, null),
                value);
        }

        /// <summary>
        /// This event targets the five-parameter LogError that ends in a single string. Subscribing
        /// to the other event edits the other overload's body instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.ActionReport.hook_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string>(
                typeof(global::HutongGames.PlayMaker.ActionReport)
                    .GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string)}, null),
                value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.ActionReport.hook_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string>(
                typeof(global::HutongGames.PlayMaker.ActionReport)
                    .GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string)}, null),
                value);
        }

        /// <summary>
        /// Clear is found as a static method with no parameters, selected by the empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clear {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.ActionReport.hook_Clear>(
                typeof(global::HutongGames.PlayMaker.ActionReport)
                    .GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null),
                value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.ActionReport.hook_Clear>(
                typeof(global::HutongGames.PlayMaker.ActionReport)
                    .GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null),
                value);
        }

        /// <summary>
        /// The event is named after the target method Remove. Its accessors still call Modify and
        /// Unmodify like the others, not HookEndpointManager.Remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Remove {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.ActionReport.hook_Remove>(
                typeof(global::HutongGames.PlayMaker.ActionReport)
                    .GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::PlayMakerFSM)}, null),
                value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.ActionReport.hook_Remove>(
                typeof(global::HutongGames.PlayMaker.ActionReport)
                    .GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::PlayMakerFSM)}, null),
                value);
        }

        /// <summary>
        /// GetCount is found as a static parameterless method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCount {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.ActionReport.hook_GetCount>(
                typeof(global::HutongGames.PlayMaker.ActionReport)
                    .GetMethod("GetCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null),
                value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.ActionReport.hook_GetCount>(
                typeof(global::HutongGames.PlayMaker.ActionReport)
                    .GetMethod("GetCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null),
                value);
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, with Instance flags and an empty Type array,
        /// so it targets the parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.ActionReport.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.ActionReport)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.ActionReport.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.ActionReport)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                value);
        }
    }
}
