/*
 * Attaches and detaches runtime method hooks on the game types OnScreenDebugInfo, GateSnap,
 * ProfilerRecording and CodeProfiler through static events. Subscribing to an event in the On
 * namespace finds the target method or constructor by reflection and hands the handler to
 * HookEndpointManager.Add, which routes calls to that method through the handler; unsubscribing
 * repeats the lookup and calls Remove. The IL namespace follows the same pattern with
 * ILContext.Manipulator events that go to Modify and Unmodify, so a subscriber edits the method
 * body instead of wrapping the call. An On handler receives an orig delegate plus the instance,
 * and decides whether and when the original body runs by invoking orig. Nothing is cached here:
 * every add and remove repeats the reflection lookup, and HookEndpointManager keeps the
 * registrations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Timers;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class OnScreenDebugInfo
    {
        /// <summary>
        /// Hooks the constructor. GetConstructor with an empty Type array matches only a public
        /// parameterless constructor, so the handler wraps that overload and no other.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The ConstructorInfo plus the hook_ctor delegate type tell HookEndpointManager what
            // to wrap and what signature the handler has. Each += adds one more handler on the
            // same constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::OnScreenDebugInfo).GetConstructor(new Type[] { }), value);
            // Detaching repeats the same lookup and identifies the registration only by the
            // delegate passed in. The handler given to -= should therefore be the same instance
            // that was given to +=.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OnScreenDebugInfo).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Awake is looked up with NonPublic | Instance. That finds a non-public instance method
        /// but not a public or static one, so changing Awake's visibility in the game type would
        /// make this lookup miss it.
        /// </summary>
        public static event hook_Awake Awake
        {
            // This five-argument GetMethod overload uses a null binder and null modifiers. The
            // empty Type array limits the match to the parameterless Awake, so an overload with
            // parameters is ignored.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::OnScreenDebugInfo).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::OnScreenDebugInfo).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Start, OnEnable, OnDisable and OnGUI use the same non-public, parameterless instance
        /// lookup as Awake. They differ only in the name string and the hook delegate type.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::OnScreenDebugInfo).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::OnScreenDebugInfo).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::OnScreenDebugInfo).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::OnScreenDebugInfo).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_OnDisable OnDisable
        {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::OnScreenDebugInfo).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::OnScreenDebugInfo).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_OnGUI OnGUI
        {
            add => HookEndpointManager.Add<hook_OnGUI>(typeof(global::OnScreenDebugInfo).GetMethod("OnGUI", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnGUI>(typeof(global::OnScreenDebugInfo).GetMethod("OnGUI", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// ShowFPS uses the two-argument GetMethod, which searches only public members, both
        /// instance and static. That differs from the NonPublic lookups above; the same holds for
        /// ShowGameInfo, ShowInput, ShowLoadingTime and ShowTargetFrameRate.
        /// </summary>
        public static event hook_ShowFPS ShowFPS
        {
            add => HookEndpointManager.Add<hook_ShowFPS>(typeof(global::OnScreenDebugInfo).GetMethod("ShowFPS", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ShowFPS>(typeof(global::OnScreenDebugInfo).GetMethod("ShowFPS", new Type[] { }), value);
        }

        public static event hook_ShowGameInfo ShowGameInfo
        {
            add => HookEndpointManager.Add<hook_ShowGameInfo>(typeof(global::OnScreenDebugInfo).GetMethod("ShowGameInfo", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ShowGameInfo>(typeof(global::OnScreenDebugInfo).GetMethod("ShowGameInfo", new Type[] { }), value);
        }

        public static event hook_ShowInput ShowInput
        {
            add => HookEndpointManager.Add<hook_ShowInput>(typeof(global::OnScreenDebugInfo).GetMethod("ShowInput", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ShowInput>(typeof(global::OnScreenDebugInfo).GetMethod("ShowInput", new Type[] { }), value);
        }

        public static event hook_ShowLoadingTime ShowLoadingTime
        {
            add => HookEndpointManager.Add<hook_ShowLoadingTime>(typeof(global::OnScreenDebugInfo).GetMethod("ShowLoadingTime", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ShowLoadingTime>(typeof(global::OnScreenDebugInfo).GetMethod("ShowLoadingTime", new Type[] { }), value);
        }

        public static event hook_ShowTargetFrameRate ShowTargetFrameRate
        {
            add => HookEndpointManager.Add<hook_ShowTargetFrameRate>(typeof(global::OnScreenDebugInfo).GetMethod("ShowTargetFrameRate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ShowTargetFrameRate>(typeof(global::OnScreenDebugInfo).GetMethod("ShowTargetFrameRate", new Type[] { }), value);
        }

        /// <summary>
        /// OnLevelUnload, RetrieveInfo and ReadInput go back to the non-public instance lookup. The
        /// name string must match the target exactly, since reflection compares names
        /// case-sensitively by default.
        /// </summary>
        public static event hook_OnLevelUnload OnLevelUnload
        {
            add => HookEndpointManager.Add<hook_OnLevelUnload>(typeof(global::OnScreenDebugInfo).GetMethod("OnLevelUnload", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnLevelUnload>(typeof(global::OnScreenDebugInfo).GetMethod("OnLevelUnload", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_RetrieveInfo RetrieveInfo
        {
            add => HookEndpointManager.Add<hook_RetrieveInfo>(typeof(global::OnScreenDebugInfo).GetMethod("RetrieveInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RetrieveInfo>(typeof(global::OnScreenDebugInfo).GetMethod("RetrieveInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_ReadInput ReadInput
        {
            add => HookEndpointManager.Add<hook_ReadInput>(typeof(global::OnScreenDebugInfo).GetMethod("ReadInput", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadInput>(typeof(global::OnScreenDebugInfo).GetMethod("ReadInput", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Each orig delegate stands for the original method as seen from a hook. Calling
        /// orig(self) runs the original body, along with any hooks added earlier that sit beneath
        /// this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::OnScreenDebugInfo self);
        /// <summary>
        /// A hook_Awake handler replaces the call. If it never invokes orig, the original Awake
        /// does not run; code placed before or after orig(self) runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::OnScreenDebugInfo self);
        /// <summary>
        /// orig_ctor and hook_ctor take the instance being built as self. The object already exists
        /// when the hook runs, and fields set in the original constructor body are in place only
        /// after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OnScreenDebugInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::OnScreenDebugInfo self);
        /// <summary>
        /// The OnDisable and OnEnable pairs follow the same shape: one orig delegate taking the
        /// OnScreenDebugInfo instance, and one hook delegate taking that orig plus the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::OnScreenDebugInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::OnScreenDebugInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::OnScreenDebugInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::OnScreenDebugInfo self);
        /// <summary>
        /// OnGUI handlers run whenever Unity calls OnGUI, which can be several times a frame. A
        /// handler that skips orig suppresses the original drawing for those calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::OnScreenDebugInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::OnScreenDebugInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLevelUnload(global::OnScreenDebugInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLevelUnload(orig_OnLevelUnload orig, global::OnScreenDebugInfo self);
        /// <summary>
        /// ReadInput and RetrieveInfo hooks get no arguments besides self. Any data they need must
        /// come from the instance or from static state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadInput(global::OnScreenDebugInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadInput(orig_ReadInput orig, global::OnScreenDebugInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RetrieveInfo(global::OnScreenDebugInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RetrieveInfo(orig_RetrieveInfo orig, global::OnScreenDebugInfo self);
        /// <summary>
        /// The Show* delegate pairs match the public parameterless methods found by the
        /// two-argument GetMethod lookups above. Each pair shares the same void signature taking
        /// only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowFPS(global::OnScreenDebugInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowFPS(orig_ShowFPS orig, global::OnScreenDebugInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowGameInfo(global::OnScreenDebugInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowGameInfo(orig_ShowGameInfo orig, global::OnScreenDebugInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowInput(global::OnScreenDebugInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowInput(orig_ShowInput orig, global::OnScreenDebugInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowLoadingTime(global::OnScreenDebugInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowLoadingTime(orig_ShowLoadingTime orig, global::OnScreenDebugInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowTargetFrameRate(global::OnScreenDebugInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowTargetFrameRate(orig_ShowTargetFrameRate orig, global::OnScreenDebugInfo self);
        /// <summary>
        /// The Start pair closes the set. Its event at the top of the class uses the non-public
        /// instance lookup, so it wraps a private or protected Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::OnScreenDebugInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::OnScreenDebugInfo self);
    }

    public static partial class GateSnap
    {
        /// <summary>
        /// GateSnap exposes only two hook targets: its public parameterless constructor and Update.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GateSnap).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GateSnap).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Update is matched with NonPublic | Instance and an empty parameter list, so only a
        /// non-public parameterless instance Update is wrapped.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::GateSnap).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::GateSnap).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The GateSnap delegates type self as global::GateSnap. This lets a handler use the
        /// instance's members directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GateSnap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GateSnap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GateSnap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GateSnap self);
    }

    /// <summary>
    /// ProfilerRecording declares each delegate pair just before its event. Its delegates type self
    /// as object rather than the game type, so a handler has to cast self before using
    /// ProfilerRecording members.
    /// </summary>
    public static class ProfilerRecording
    {
        /// <summary>
        /// orig_ctor carries the string id passed to the constructor. A hook can forward it
        /// unchanged with orig(self, id) or pass a different string, and the original body sees
        /// whichever value was passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, System.String id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, System.String id);

        /// <summary>
        /// GetConstructor with a single typeof(string) entry selects the public constructor taking
        /// one string. A parameterless constructor on the same type would not match this lookup.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ProfilerRecording).GetConstructor(new Type[] { typeof(System.String) }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ProfilerRecording).GetConstructor(new Type[] { typeof(System.String) }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, object self);

        /// <summary>
        /// Start, Stop and Reset are found with the two-argument GetMethod. They must therefore be
        /// public parameterless methods, instance or static.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::ProfilerRecording).GetMethod("Start", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::ProfilerRecording).GetMethod("Start", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, object self);

        /// <summary>
        /// Stop and Reset hooks follow the same pattern as Start. Skipping orig leaves the original
        /// method unrun for that call.
        /// </summary>
        public static event hook_Stop Stop
        {
            add => HookEndpointManager.Add<hook_Stop>(typeof(global::ProfilerRecording).GetMethod("Stop", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Stop>(typeof(global::ProfilerRecording).GetMethod("Stop", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, object self);

        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::ProfilerRecording).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::ProfilerRecording).GetMethod("Reset", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BalanceError(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BalanceError(orig_BalanceError orig, object self);

        /// <summary>
        /// BalanceError is the one ProfilerRecording target looked up with NonPublic | Instance. It
        /// wraps a non-public parameterless instance method and would miss a public one.
        /// </summary>
        public static event hook_BalanceError BalanceError
        {
            add => HookEndpointManager.Add<hook_BalanceError>(typeof(global::ProfilerRecording).GetMethod("BalanceError", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_BalanceError>(typeof(global::ProfilerRecording).GetMethod("BalanceError", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// IL.GateSnap pairs with On.GateSnap. Modify registers an ILContext.Manipulator that rewrites
    /// the target's IL, and the On hook delegate type passed as the generic argument names the
    /// signature of the method being edited.
    /// </summary>
    public static class GateSnap
    {
        /// <summary>
        /// The constructor lookup is identical to the On.GateSnap ctor event. The On hook and the
        /// IL edit therefore resolve to the same ConstructorInfo.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.GateSnap.hook_ctor>(typeof(global::GateSnap).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.GateSnap.hook_ctor>(typeof(global::GateSnap).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Unmodify needs the same manipulator instance that Modify received, since the delegate is
        /// the only thing identifying the edit.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.GateSnap.hook_Update>(typeof(global::GateSnap).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GateSnap.hook_Update>(typeof(global::GateSnap).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// IL.ProfilerRecording mirrors the five On.ProfilerRecording events with the same lookups. A
    /// wrap and an IL edit of one member therefore target the same MethodBase.
    /// </summary>
    public static class ProfilerRecording
    {
        /// <summary>
        /// The string-parameter lookup matches the On ctor event. A manipulator registered here
        /// edits the one-string constructor, not any parameterless one.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.ProfilerRecording.hook_ctor>(typeof(global::ProfilerRecording).GetConstructor(new Type[] { typeof(System.String) }), value);
            remove => HookEndpointManager.Unmodify<On.ProfilerRecording.hook_ctor>(typeof(global::ProfilerRecording).GetConstructor(new Type[] { typeof(System.String) }), value);
        }

        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.ProfilerRecording.hook_Start>(typeof(global::ProfilerRecording).GetMethod("Start", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.ProfilerRecording.hook_Start>(typeof(global::ProfilerRecording).GetMethod("Start", new Type[] { }), value);
        }

        public static event ILContext.Manipulator Stop
        {
            add => HookEndpointManager.Modify<On.ProfilerRecording.hook_Stop>(typeof(global::ProfilerRecording).GetMethod("Stop", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.ProfilerRecording.hook_Stop>(typeof(global::ProfilerRecording).GetMethod("Stop", new Type[] { }), value);
        }

        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.ProfilerRecording.hook_Reset>(typeof(global::ProfilerRecording).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.ProfilerRecording.hook_Reset>(typeof(global::ProfilerRecording).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// BalanceError keeps the NonPublic | Instance flags here too. The IL and On lookups must
        /// stay in step, or the edit and the wrap would point at different methods.
        /// </summary>
        public static event ILContext.Manipulator BalanceError
        {
            add => HookEndpointManager.Modify<On.ProfilerRecording.hook_BalanceError>(typeof(global::ProfilerRecording).GetMethod("BalanceError", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.ProfilerRecording.hook_BalanceError>(typeof(global::ProfilerRecording).GetMethod("BalanceError", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// IL.CodeProfiler gives manipulator events for CodeProfiler's constructor, Awake, OnGUI,
    /// Begin, End and Update. The generic arguments name delegate types from On.CodeProfiler, one
    /// per target.
    /// </summary>
    public static class CodeProfiler
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.CodeProfiler.hook_ctor>(typeof(global::CodeProfiler).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.CodeProfiler.hook_ctor>(typeof(global::CodeProfiler).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Awake and OnGUI are looked up as non-public parameterless instance methods.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<On.CodeProfiler.hook_Awake>(typeof(global::CodeProfiler).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CodeProfiler.hook_Awake>(typeof(global::CodeProfiler).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnGUI
        {
            add => HookEndpointManager.Modify<On.CodeProfiler.hook_OnGUI>(typeof(global::CodeProfiler).GetMethod("OnGUI", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CodeProfiler.hook_OnGUI>(typeof(global::CodeProfiler).GetMethod("OnGUI", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Begin and End are looked up as public methods taking exactly one string. An overload
        /// with no parameters or other parameter types is not selected.
        /// </summary>
        public static event ILContext.Manipulator Begin
        {
            add => HookEndpointManager.Modify<On.CodeProfiler.hook_Begin>(typeof(global::CodeProfiler).GetMethod("Begin", new Type[] { typeof(System.String) }), value);
            remove => HookEndpointManager.Unmodify<On.CodeProfiler.hook_Begin>(typeof(global::CodeProfiler).GetMethod("Begin", new Type[] { typeof(System.String) }), value);
        }

        public static event ILContext.Manipulator End
        {
            add => HookEndpointManager.Modify<On.CodeProfiler.hook_End>(typeof(global::CodeProfiler).GetMethod("End", new Type[] { typeof(System.String) }), value);
            remove => HookEndpointManager.Unmodify<On.CodeProfiler.hook_End>(typeof(global::CodeProfiler).GetMethod("End", new Type[] { typeof(System.String) }), value);
        }

        /// <summary>
        /// Update uses NonPublic | Instance with no parameters, the same lookup as GateSnap's
        /// Update.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.CodeProfiler.hook_Update>(typeof(global::CodeProfiler).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CodeProfiler.hook_Update>(typeof(global::CodeProfiler).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
