#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;
using System.Reflection;

namespace On.HutongGames.PlayMaker {
    /// <summary>
    /// Patch class for <see cref="global::HutongGames.PlayMaker.ActionReport"/>.
    /// </summary>
    public static class ActionReport {
        /// <summary>
        /// A delegate which wraps <see cref="global::HutongGames.PlayMaker.ActionReport.Start"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start();
        /// <summary>
        /// A delegate which wraps <see cref="global::HutongGames.PlayMaker.ActionReport.ctor"/>.
        /// </summary>
        ///
        /// <param name="self">self as an instance of <see cref="global::HutongGames.PlayMaker.ActionReport"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.ActionReport self);
        /// <summary>
        /// A delegate which wraps <see cref="global::HutongGames.PlayMaker.ActionReport.cctor"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A delegate which wraps <see cref="global::HutongGames.PlayMaker.ActionReport.Log"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.ActionReport orig_Log(global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action, int actionIndex, string parameter, string logLine, bool isError);
        /// <summary>
        /// A delegate which wraps <see cref="global::HutongGames.PlayMaker.ActionReport.ActionReportContains"/>.
        /// </summary>
        ///
        /// <param name="report"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ActionReportContains(global::HutongGames.PlayMaker.ActionReport report);
        /// <summary>
        /// A delegate which wraps <see cref="global::HutongGames.PlayMaker.ActionReport.SameAs"/>.
        /// </summary>
        ///
        /// <param name="self"></param>
        /// <param name="actionReport"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SameAs(global::HutongGames.PlayMaker.ActionReport self, global::HutongGames.PlayMaker.ActionReport actionReport);
        /// <summary>
        /// A delegate which wraps <see cref="global::HutongGames.PlayMaker.ActionReport.LogWarning"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWarning(global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action, int actionIndex, string parameter, string logLine);
        /// <summary>
        /// A delegate which wraps <see cref="global::HutongGames.PlayMaker.ActionReport.LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string_string"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string_string(global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action, int actionIndex, string parameter, string logLine);
        /// <summary>
        /// A delegate which wraps <see cref="global::HutongGames.PlayMaker.ActionReport.LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string(global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action, int actionIndex, string logLine);
        /// <summary>
        /// A delegate which wraps <see cref="global::HutongGames.PlayMaker.ActionReport.Clear"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear();
        /// <summary>
        /// A delegate which wraps <see cref="global::HutongGames.PlayMaker.ActionReport.Remove"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove(global::PlayMakerFSM fsm);
        /// <summary>
        /// A delegate which wraps <see cref="global::HutongGames.PlayMaker.ActionReport.GetCount"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCount();

        /// <summary>
        /// A delegate type to hook <see cref="global::HutongGames.PlayMaker.ActionReport.Start"/>.
        /// </summary>
        /// <param name="orig">A delegate for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig);
        /// <summary>
        /// Add a hook to modify or substitute calls to <see cref="global::HutongGames.PlayMaker.ActionReport.Start"/>
        /// </summary>
        public static event hook_Start Start {
            // Reflection finds Start only as a static method taking no arguments, matching the
            // empty Type array. If no such method exists, GetMethod returns null and that null is
            // what gets passed to the hook manager. Public and NonPublic are both given so the
            // lookup does not depend on the method's access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Remove needs the same delegate instance that was added. A new lambda with the same
            // body is a different delegate and will not detach the earlier hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// A delegate type to hook <see cref="global::HutongGames.PlayMaker.ActionReport.ctor"/>.
        /// </summary>
        /// <param name="orig">A delegate for the original method.</param>
        /// <param name="self">self as an instance of <see cref="global::HutongGames.PlayMaker.ActionReport"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.ActionReport self);
        /// <summary>
        /// Add a hook to modify or substitute calls to <see cref="global::HutongGames.PlayMaker.ActionReport.ctor"/>
        /// </summary>
        public static event hook_ctor ctor {
            // The target is the parameterless instance constructor, selected by the empty Type
            // array and the Instance flag. A hook attached here receives the object being built as
            // self. If the hook never calls orig, the constructor body is skipped for that object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.ActionReport).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The lookup mirrors the add accessor exactly. Removing a handler only works when the
            // same constructor and the same delegate instance are passed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.ActionReport).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// A delegate type to hook <see cref="global::HutongGames.PlayMaker.ActionReport.cctor"/>.
        /// </summary>
        /// <param name="orig">A delegate for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// A delegate type to hook <see cref="global::HutongGames.PlayMaker.ActionReport.Log"/>.
        /// </summary>
        /// <param name="orig">A delegate for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.ActionReport hook_Log(orig_Log orig, global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action, int actionIndex, string parameter, string logLine, bool isError);
        /// <summary>
        /// Add a hook to modify or substitute calls to <see cref="global::HutongGames.PlayMaker.ActionReport.Log"/>
        /// </summary>
        public static event hook_Log Log {
            // The seven-type array must follow Log's parameter order exactly, ending in bool
            // isError. The hook must return an ActionReport. If a hook skips orig, whatever it
            // returns is what callers of Log receive in place of the original result.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Log>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string), typeof(string), typeof(bool) }, null), value);
            // This mirrors the add accessor. The lookup must stay in step with it whenever the
            // parameter list changes.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Log>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string), typeof(string), typeof(bool) }, null), value);
        }
        /// <summary>
        /// A delegate type to hook <see cref="global::HutongGames.PlayMaker.ActionReport.ActionReportContains"/>.
        /// </summary>
        /// <param name="orig">A delegate for the original method.</param>
        /// <param name="report"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActionReportContains(orig_ActionReportContains orig, global::HutongGames.PlayMaker.ActionReport report);
        /// <summary>
        /// Add a hook to modify or substitute calls to <see cref="global::HutongGames.PlayMaker.ActionReport.ActionReportContains"/>
        /// </summary>
        public static event hook_ActionReportContains ActionReportContains {
            // ActionReportContains is static and takes the report being tested as its only
            // argument. A hook's bool result replaces the original answer for every caller,
            // including when orig is not invoked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActionReportContains>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("ActionReportContains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.ActionReport) }, null), value);
            // Removal resolves the same static single-parameter method as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActionReportContains>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("ActionReportContains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.ActionReport) }, null), value);
        }
        /// <summary>
        /// A delegate type to hook <see cref="global::HutongGames.PlayMaker.ActionReport.SameAs"/>.
        /// </summary>
        /// <param name="orig">A delegate for the original method.</param>
        /// <param name="self"></param>
        /// <param name="actionReport"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SameAs(orig_SameAs orig, global::HutongGames.PlayMaker.ActionReport self, global::HutongGames.PlayMaker.ActionReport actionReport);
        /// <summary>
        /// Add a hook to modify or substitute calls to <see cref="global::HutongGames.PlayMaker.ActionReport.SameAs"/>
        /// </summary>
        public static event hook_SameAs SameAs {
            // SameAs is searched with the Instance flag, unlike the static members in this class.
            // That is why its orig and hook delegates take the report as an explicit self
            // parameter ahead of actionReport. Searching with Static here would find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SameAs>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("SameAs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.ActionReport) }, null), value);
            // Removal must use the same Instance lookup and single ActionReport parameter as the
            // add accessor, so that it resolves the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SameAs>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("SameAs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.ActionReport) }, null), value);
        }
        /// <summary>
        /// A delegate type to hook <see cref="global::HutongGames.PlayMaker.ActionReport.LogWarning"/>.
        /// </summary>
        /// <param name="orig">A delegate for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarning(orig_LogWarning orig, global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action, int actionIndex, string parameter, string logLine);
        /// <summary>
        /// Add a hook to modify or substitute calls to <see cref="global::HutongGames.PlayMaker.ActionReport.LogWarning"/>
        /// </summary>
        public static event hook_LogWarning LogWarning {
            // LogWarning has the same six parameter types as the six-argument LogError. It is told
            // apart from that overload only by its name, so renaming either target changes which
            // method this event attaches to.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogWarning>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("LogWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string), typeof(string) }, null), value);
            // The lookup mirrors the add accessor, so the handler is detached from the same
            // LogWarning method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogWarning>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("LogWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// A delegate type to hook <see cref="global::HutongGames.PlayMaker.ActionReport.LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string_string"/>.
        /// </summary>
        /// <param name="orig">A delegate for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string_string(orig_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string_string orig, global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action, int actionIndex, string parameter, string logLine);
        /// <summary>
        /// Add a hook to modify or substitute calls to <see cref="global::HutongGames.PlayMaker.ActionReport.LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string_string"/>
        /// </summary>
        public static event hook_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string_string LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string_string {
            // The target is looked up by the name "LogError", which two static overloads share.
            // Only this Type array selects the six-argument form ending in two strings, so it must
            // list exactly PlayMakerFSM, FsmState, FsmStateAction, int, string, string in that
            // order. Dropping the last string would silently attach this hook to the other
            // overload instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string_string>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string), typeof(string) }, null), value);
            // Removal repeats the same name, flags and exact Type array as the add accessor. The
            // manager can then find the method this handler was attached to. Any difference here
            // leaves the hook active after the handler is removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string_string>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// A delegate type to hook <see cref="global::HutongGames.PlayMaker.ActionReport.LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string"/>.
        /// </summary>
        /// <param name="orig">A delegate for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string(orig_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string orig, global::PlayMakerFSM fsm, global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action, int actionIndex, string logLine);
        /// <summary>
        /// Add a hook to modify or substitute calls to <see cref="global::HutongGames.PlayMaker.ActionReport.LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string"/>
        /// </summary>
        public static event hook_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string {
            // This also resolves "LogError" by name. The five-type array, ending in a single
            // string, is what keeps this hook off the six-argument overload. If the two arrays
            // ever became equal, both events would hook the same method, and the delegate
            // signatures would no longer match the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string) }, null), value);
            // The Type array must stay identical to the one in the add accessor above. Otherwise
            // removal looks up a different LogError overload from the one the handler was added
            // to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogError_PlayMakerFSM_FsmState_FsmStateAction_int_string>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PlayMakerFSM), typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(int), typeof(string) }, null), value);
        }
        /// <summary>
        /// A delegate type to hook <see cref="global::HutongGames.PlayMaker.ActionReport.Clear"/>.
        /// </summary>
        /// <param name="orig">A delegate for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig);
        /// <summary>
        /// Add a hook to modify or substitute calls to <see cref="global::HutongGames.PlayMaker.ActionReport.Clear"/>
        /// </summary>
        public static event hook_Clear Clear {
            // Clear is resolved as a static method with no parameters. A hook that does not call
            // orig leaves the stored reports in place.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Removal matches the add lookup, so the same Clear method and delegate instance are
            // given to the manager.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// A delegate type to hook <see cref="global::HutongGames.PlayMaker.ActionReport.Remove"/>.
        /// </summary>
        /// <param name="orig">A delegate for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove(orig_Remove orig, global::PlayMakerFSM fsm);
        /// <summary>
        /// Add a hook to modify or substitute calls to <see cref="global::HutongGames.PlayMaker.ActionReport.Remove"/>
        /// </summary>
        public static event hook_Remove Remove {
            // Remove is matched by its single PlayMakerFSM parameter. The fsm passed to the hook
            // is the one whose reports the original call removes. Passing a different fsm to orig
            // changes which reports are dropped.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PlayMakerFSM) }, null), value);
            // The same single-parameter lookup as the add accessor is needed to detach the
            // handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PlayMakerFSM) }, null), value);
        }
        /// <summary>
        /// A delegate type to hook <see cref="global::HutongGames.PlayMaker.ActionReport.GetCount"/>.
        /// </summary>
        /// <param name="orig">A delegate for the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCount(orig_GetCount orig);
        /// <summary>
        /// Add a hook to modify or substitute calls to <see cref="global::HutongGames.PlayMaker.ActionReport.GetCount"/>
        /// </summary>
        public static event hook_GetCount GetCount {
            // GetCount is resolved as a static method with no parameters. A hook's int result is
            // what callers see as the count, whether or not orig was called.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCount>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("GetCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Removal repeats the add accessor's lookup so the handler comes off the same GetCount
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCount>(typeof(global::HutongGames.PlayMaker.ActionReport).GetMethod("GetCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
}
