/*
 * Sends the six 2D collision and trigger messages by name with SendMessage. Collision messages
 * carry a Collision2D and trigger messages carry its Collider2D. One test adds a callback for each
 * message, sends all six, removes them and sends again, expecting each callback once. The other
 * test puts FSMs on the object and expects the one flagged to handle collision enter to get the
 * event and the collision info only after RefreshImplementation.
 */
using System.Collections.Generic;
using HutongGames.PlayMaker;
using UnityEngine;
using Xunit;

// PlayMakerUnity2DProxy: the host's 2D collision and trigger messages reach its callbacks and the FSMs that handle them.
public class Unity2DProxyTests
{
    /// <summary>
    /// Order matters, because the log assertion expects the callbacks in this order.
    /// </summary>
    private static readonly string[] Messages =
        { "OnCollisionEnter2D", "OnCollisionStay2D", "OnCollisionExit2D", "OnTriggerEnter2D", "OnTriggerStay2D", "OnTriggerExit2D" };

    /// <summary>
    /// Trigger messages get hit.collider, cast to object so both branches of the conditional share
    /// one type.
    /// </summary>
    private static void SendAll(GameObject go, Collision2D hit) =>
        System.Array.ForEach(Messages, m => go.SendMessage(m, m.StartsWith("OnCollision") ? hit : (object)hit.collider));

    [Fact]
    public void CallbacksGetEachMessageUntilRemoved()
    {
        var go = new GameObject("proxy");
        var proxy = go.AddComponent<PlayMakerUnity2DProxy>();
        var hit = new Collision2D { collider = new GameObject("other").AddComponent<Collider2D>() };
        var log = new List<string>();
        // Each callback logs a tag and whether it got the very object sent, so the log proves both
        // the call and its argument.
        PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate ce = c => log.Add("ce" + (c == hit));
        PlayMakerUnity2DProxy.OnCollisionStay2dDelegate cs = c => log.Add("cs" + (c == hit));
        PlayMakerUnity2DProxy.OnCollisionExit2dDelegate cx = c => log.Add("cx" + (c == hit));
        PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate te = c => log.Add("te" + (c == hit.collider));
        PlayMakerUnity2DProxy.OnTriggerStay2dDelegate ts = c => log.Add("ts" + (c == hit.collider));
        PlayMakerUnity2DProxy.OnTriggerExit2dDelegate tx = c => log.Add("tx" + (c == hit.collider));
        proxy.AddOnCollisionEnter2dDelegate(ce); proxy.AddOnCollisionStay2dDelegate(cs); proxy.AddOnCollisionExit2dDelegate(cx);
        proxy.AddOnTriggerEnter2dDelegate(te); proxy.AddOnTriggerStay2dDelegate(ts); proxy.AddOnTriggerExit2dDelegate(tx);
        SendAll(go, hit);
        proxy.RemoveOnCollisionEnter2dDelegate(ce); proxy.RemoveOnCollisionStay2dDelegate(cs); proxy.RemoveOnCollisionExit2dDelegate(cx);
        proxy.RemoveOnTriggerEnter2dDelegate(te); proxy.RemoveOnTriggerStay2dDelegate(ts); proxy.RemoveOnTriggerExit2dDelegate(tx);
        // Sent after every removal, so any callback still attached would add a seventh entry.
        SendAll(go, hit);
        Assert.Equal("ceTrue,csTrue,cxTrue,teTrue,tsTrue,txTrue", string.Join(",", log));
    }

    [Fact]
    public void FsmHandlingCollisionEnterGetsItAfterRefresh()
    {
        var go = new GameObject("proxy");
        // The FSM is expected to send this event on a 2D collision enter, and Host.Run maps it to
        // a state of that name.
        PlayMakerFSM fsm = Host.Run(go, new[] { "COLLISION ENTER 2D" });
        // The flag is set while the FSM is already running, before the proxy exists.
        fsm.Fsm.HandleCollisionEnter2D = true;
        // A second FSM that does not handle it, checked last, and a callback added before keep their parts.
        PlayMakerFSM other = Host.Run(go, new[] { "COLLISION ENTER 2D" });
        var proxy = go.AddComponent<PlayMakerUnity2DProxy>();
        int calls = 0;
        // A callback added before the refresh; calls reaches 2 because it receives both messages.
        proxy.AddOnCollisionEnter2dDelegate(c => calls++);
        var hit = new Collision2D { collider = new GameObject("other").AddComponent<Collider2D>() };
        go.SendMessage("OnCollisionEnter2D", hit);
        // Still Start, so before RefreshImplementation the proxy has not picked up the handling
        // flag.
        Assert.Equal("Start", fsm.ActiveStateName);
        proxy.RefreshImplementation();
        go.SendMessage("OnCollisionEnter2D", hit);
        Assert.Equal(("COLLISION ENTER 2D", "Start", 2), (fsm.ActiveStateName, other.ActiveStateName, calls));
        // The FSM keeps the exact Collision2D object that was sent.
        Assert.Same(hit, fsm.Fsm.Collision2DInfo);
    }
}
