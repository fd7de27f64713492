/*
 * Exposes IL-manipulation hooks for the BossChallengeUI component and three of its nested types.
 * Each static event has an add accessor that finds the target constructor or method by reflection
 * and passes the subscriber to HookEndpointManager.Modify. Its remove accessor repeats the same
 * lookup and calls Unmodify, so removing needs the same manipulator instance that was added. No
 * state is kept in this class; the bookkeeping of what is registered rests with
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Audio;

namespace IL
{
    /// <summary>
    /// Event names mirror the target members. An overload suffix such as _int or _bool names the
    /// parameter types, so each overload of Hide and LoadBoss gets its own event.
    /// </summary>
    public static class BossChallengeUI
    {
        /// <summary>
        /// GetConstructor(Type[]) searches only public instance constructors, and the empty Type
        /// array means no parameters, so this matches the public parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::BossChallengeUI).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// The NonPublic | Instance flags let the lookup match a private or protected parameterless
        /// instance method. The null binder and null modifiers leave overload matching at its
        /// default.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify(typeof(global::BossChallengeUI).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Uses the same non-public lookup as Awake. Unity calls Start after Awake, so manipulators
        /// on these two methods act at different points of initialisation.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify(typeof(global::BossChallengeUI).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The five-entry Type array must match the Setup signature exactly: a BossStatue followed
        /// by four strings. Without binding flags GetMethod searches only public methods, and if no
        /// signature matches, reflection returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Setup
        {
            add => HookEndpointManager.Modify(typeof(global::BossChallengeUI).GetMethod("Setup", new Type[] { typeof(global::BossStatue), typeof(string), typeof(string), typeof(string), typeof(string) }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI).GetMethod("Setup", new Type[] { typeof(global::BossStatue), typeof(string), typeof(string), typeof(string), typeof(string) }), value);
        }
        /// <summary>
        /// ShowUnlockEffect, SetFirstSelected and HideAnim all use the non-public parameterless
        /// lookup described at Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShowUnlockEffect
        {
            add => HookEndpointManager.Modify(typeof(global::BossChallengeUI).GetMethod("ShowUnlockEffect", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI).GetMethod("ShowUnlockEffect", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator SetFirstSelected
        {
            add => HookEndpointManager.Modify(typeof(global::BossChallengeUI).GetMethod("SetFirstSelected", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI).GetMethod("SetFirstSelected", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The empty Type array selects the parameterless public Hide overload, and Hide_bool below
        /// selects the one taking a single bool. A manipulator added to one of these events leaves
        /// the other overload untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Hide
        {
            add => HookEndpointManager.Modify(typeof(global::BossChallengeUI).GetMethod("Hide", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI).GetMethod("Hide", new Type[] { }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Hide_bool
        {
            add => HookEndpointManager.Modify(typeof(global::BossChallengeUI).GetMethod("Hide", new Type[] { typeof(bool) }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI).GetMethod("Hide", new Type[] { typeof(bool) }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator HideAnim
        {
            add => HookEndpointManager.Modify(typeof(global::BossChallengeUI).GetMethod("HideAnim", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI).GetMethod("HideAnim", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// LoadBoss_int and LoadBoss_int_bool split the two public LoadBoss overloads the same way,
        /// by the signatures (int) and (int, bool).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadBoss_int
        {
            add => HookEndpointManager.Modify(typeof(global::BossChallengeUI).GetMethod("LoadBoss", new Type[] { typeof(int) }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI).GetMethod("LoadBoss", new Type[] { typeof(int) }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator LoadBoss_int_bool
        {
            add => HookEndpointManager.Modify(typeof(global::BossChallengeUI).GetMethod("LoadBoss", new Type[] { typeof(int), typeof(bool) }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI).GetMethod("LoadBoss", new Type[] { typeof(int), typeof(bool) }), value);
        }
        /// <summary>
        /// Matches the public RecordLastSelected overload that takes one int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RecordLastSelected
        {
            add => HookEndpointManager.Modify(typeof(global::BossChallengeUI).GetMethod("RecordLastSelected", new Type[] { typeof(int) }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI).GetMethod("RecordLastSelected", new Type[] { typeof(int) }), value);
        }
        /// <summary>
        /// HideEvent and LevelSelectedEvent are delegate types nested in BossChallengeUI. Their
        /// hookable members are therefore the delegate constructor and the Invoke, BeginInvoke and
        /// EndInvoke methods.
        /// </summary>
        public static class HideEvent
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // A delegate constructor takes the target object and an IntPtr to the method. That
                // is why this signature is (object, IntPtr) rather than empty.
                add => HookEndpointManager.Modify(typeof(global::BossChallengeUI.HideEvent).GetConstructor(new Type[] { typeof(object), typeof(System.IntPtr) }), value);
                remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI.HideEvent).GetConstructor(new Type[] { typeof(object), typeof(System.IntPtr) }), value);
            }
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The empty parameter list matches a delegate that is invoked with no arguments.
                add => HookEndpointManager.Modify(typeof(global::BossChallengeUI.HideEvent).GetMethod("Invoke", new Type[] { }), value);
                remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI.HideEvent).GetMethod("Invoke", new Type[] { }), value);
            }
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes the delegate's own parameters, of which there are none,
                // followed by an AsyncCallback and a state object. EndInvoke takes the
                // IAsyncResult that BeginInvoke returned.
                add => HookEndpointManager.Modify(typeof(global::BossChallengeUI.HideEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
                remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI.HideEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
            }
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify(typeof(global::BossChallengeUI.HideEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
                remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI.HideEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
            }
        }
        /// <summary>
        /// Mirrors HideEvent member for member; only the declaring delegate type in each lookup
        /// differs.
        /// </summary>
        public static class LevelSelectedEvent
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::BossChallengeUI.LevelSelectedEvent).GetConstructor(new Type[] { typeof(object), typeof(System.IntPtr) }), value);
                remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI.LevelSelectedEvent).GetConstructor(new Type[] { typeof(object), typeof(System.IntPtr) }), value);
            }
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify(typeof(global::BossChallengeUI.LevelSelectedEvent).GetMethod("Invoke", new Type[] { }), value);
                remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI.LevelSelectedEvent).GetMethod("Invoke", new Type[] { }), value);
            }
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify(typeof(global::BossChallengeUI.LevelSelectedEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
                remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI.LevelSelectedEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
            }
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify(typeof(global::BossChallengeUI.LevelSelectedEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
                remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI.LevelSelectedEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
            }
        }
        /// <summary>
        /// ButtonDisplay is a nested class rather than a delegate. It exposes its public
        /// parameterless constructor and two public instance methods.
        /// </summary>
        public static class ButtonDisplay
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::BossChallengeUI.ButtonDisplay).GetConstructor(new Type[] { }), value);
                remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI.ButtonDisplay).GetConstructor(new Type[] { }), value);
            }
            public static event MonoMod.Cil.ILContext.Manipulator SetupNavigation
            {
                // The lookup needs the exact order (bool, ButtonDisplay, ButtonDisplay), with the
                // bool first and two ButtonDisplay arguments after it.
                add => HookEndpointManager.Modify(typeof(global::BossChallengeUI.ButtonDisplay).GetMethod("SetupNavigation", new Type[] { typeof(bool), typeof(global::BossChallengeUI.ButtonDisplay), typeof(global::BossChallengeUI.ButtonDisplay) }), value);
                remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI.ButtonDisplay).GetMethod("SetupNavigation", new Type[] { typeof(bool), typeof(global::BossChallengeUI.ButtonDisplay), typeof(global::BossChallengeUI.ButtonDisplay) }), value);
            }
            public static event MonoMod.Cil.ILContext.Manipulator SetState
            {
                // SetState is matched by its single bool parameter.
                add => HookEndpointManager.Modify(typeof(global::BossChallengeUI.ButtonDisplay).GetMethod("SetState", new Type[] { typeof(bool) }), value);
                remove => HookEndpointManager.Unmodify(typeof(global::BossChallengeUI.ButtonDisplay).GetMethod("SetState", new Type[] { typeof(bool) }), value);
            }
        }
    }
}
