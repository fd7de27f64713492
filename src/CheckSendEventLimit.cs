using System;
using HutongGames.PlayMaker;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

// Checks is an object has sent events too fast (recursion).
// This is to prevent crashes!
public partial class CheckSendEventLimit : FsmStateAction
{
    public override void Reset()
    {
        // Each reset replaces the toolkit, dropping any state it recorded.
        tookit = new SendEventLimitToolkit();
    }

    public override void OnEnter()
    {
        // Checked once per state entry, against the FSM's owning object.
        bool shouldFinish = tookit.CheckSendEvent( Owner );
        if ( shouldFinish )
        {
            Finish();
        }
    }
}
