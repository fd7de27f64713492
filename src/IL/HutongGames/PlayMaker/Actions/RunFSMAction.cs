/*
 * Provides the same Modify/Unmodify IL hook events for RunFSMAction, covering its constructor,
 * Reset, Event and its lifecycle and per-frame callbacks. Each accessor repeats its reflection
 * lookup on every add and remove. The add and remove sides of a member must therefore keep
 * identical names, parameter types and binding flags so that both address the same method. A
 * subscribed manipulator receives an ILContext for the method that was found and rewrites its
 * instructions.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// This class has the same name as the target class but lives in the IL namespace, so callers
    /// tell it apart from the On variant by namespace.
    /// </summary>
    public static class RunFSMAction
    {
        public static event ILContext.Manipulator ctor
        {
            // Unlike RunFSM, this constructor is looked up with the NonPublic and Instance flags,
            // so it matches a non-public parameterless instance constructor and would not match a
            // public one.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Reset
        {
            // Reset is found among the public methods that take no parameters.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("Reset", new Type[] { }), value);
        }

        public static event ILContext.Manipulator Event
        {
            // Event is selected by its single FsmEvent parameter; changing this type array would
            // select a different overload or none at all.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("Event", new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("Event", new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            // OnEnter, OnUpdate, OnFixedUpdate, OnLateUpdate, OnGUI and OnExit are each found as
            // public parameterless methods by name.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnEnter", new Type[] { }), value);
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnUpdate", new Type[] { }), value);
        }

        public static event ILContext.Manipulator OnFixedUpdate
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnFixedUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnFixedUpdate", new Type[] { }), value);
        }

        public static event ILContext.Manipulator OnLateUpdate
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnLateUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnLateUpdate", new Type[] { }), value);
        }

        public static event ILContext.Manipulator OnGUI
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnGUI", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnGUI", new Type[] { }), value);
        }

        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnExit", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("OnExit", new Type[] { }), value);
        }

        public static event ILContext.Manipulator CheckIfFinished
        {
            // Like the constructor, CheckIfFinished needs the NonPublic and Instance flags because
            // a plain GetMethod call sees only public members.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("CheckIfFinished", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.RunFSMAction).GetMethod("CheckIfFinished", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
