// Shared test helper: runs PlayMaker actions as the host does, in the start state of an FSM on an object of the
// host stand-in, and makes actions the way the editor does (Reset, then the fields set).
using System;
using System.Linq;
using HutongGames.PlayMaker;
using StandIn;
using UnityEngine;

static class Host
{
    public static T Act<T>(Action<T> set) where T : FsmStateAction, new()
    {
        var action = new T();
        action.Reset();
        set(action);
        return action;
    }

    public static PlayMakerFSM Run(params FsmStateAction[] actions) => Run(new GameObject("owner"), null, actions);

    public static PlayMakerFSM Run(GameObject owner, params FsmStateAction[] actions) => Run(owner, null, actions);

    // Each event name leads to an empty state of that name. One frame runs: Start enters the state, Update updates it.
    public static PlayMakerFSM Run(GameObject owner, string[] events, params FsmStateAction[] actions)
    {
        var fsm = new Fsm { StartState = "Start" };
        events ??= new string[0];
        var start = new FsmState(fsm)
        {
            Name = "Start",
            Actions = actions,
            Transitions = events.Select(e => new FsmTransition { FsmEvent = FsmEvent.GetFsmEvent(e), ToState = e }).ToArray(),
        };
        fsm.States = new[] { start }.Concat(events.Select(e => new FsmState(fsm) { Name = e })).ToArray();
        PlayMakerFSM component = owner.AddComponent<PlayMakerFSM>();
        component.Fsm = fsm;
        Frame.Step(0.02f);
        return component;
    }
}
