/*
 * Checks the two event-rate guards: the FSM action CheckSendEventLimit sends FINISHED once entries
 * come too fast, and the LimitSendEvents component disables itself instead. Both begin a new count
 * afterwards, on Reset and on being re-enabled respectively.
 */
using HutongGames.PlayMaker;
using StandIn;
using UnityEngine;
using Xunit;

// The event-rate guard: more than 100 events within 0.1 s counts as too fast (frames spread wider start new counts).
public class EventLimitTests
{
    [Fact]
    public void CheckSendEventLimitFinishesPastTheLimitAndCountsAgainAfterReset()
    {
        CheckSendEventLimit check = Host.Act<CheckSendEventLimit>(a => { });
        PlayMakerFSM fsm = Host.Run(new GameObject("sender"), new[] { "FINISHED" }, check);
        // The run and these 99 re-entries keep the state at the limit; the next entry passes it.
        for (int entries = 1; entries < 100; entries++) fsm.Fsm.SetState("Start");
        Assert.Equal("Start", fsm.ActiveStateName);
        fsm.Fsm.SetState("Start");
        Assert.Equal("FINISHED", fsm.ActiveStateName);
        check.Reset();
        fsm.Fsm.SetState("Start");
        Assert.Equal("Start", fsm.ActiveStateName);
    }

    [Fact]
    public void LimitSendEventsStopsPastTheLimitAndCountsAgainWhenEnabled()
    {
        LimitSendEvents limit = new GameObject("sender").AddComponent<LimitSendEvents>();
        // At 0.05 s per frame, 100 frames never fall within 0.1 s, and the one-second gap that
        // follows starts a fresh count.
        for (int frame = 0; frame < 150; frame++) Frame.Step(0.05f);
        Frame.Step(1f);
        // That frame plus 99 zero-length frames reach the limit; one more passes it.
        for (int frame = 1; frame < 100; frame++) Frame.Step(0f);
        Assert.True(limit.enabled);
        Frame.Step(0f);
        Assert.False(limit.enabled);
        limit.enabled = true;
        // Re-enabling resets the count, so 100 more zero-length frames stay within the limit.
        for (int frame = 0; frame < 100; frame++) Frame.Step(0f);
        Assert.True(limit.enabled);
    }
}
