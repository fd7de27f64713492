using System;
using System.Linq;
using HutongGames.PlayMaker;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

// This action prevents an object (like a thing that sends specific events) from sending events too fast.
// This is to prevent crashes caused by recursion.
public partial class LimitSendEvents : MonoBehaviour
{
    void OnEnable()
    {
        // The timer restarts each time the component is enabled.
        tookit.lastTime = Time.time;
    }

    void Update()
    {
        bool shouldFinish = tookit.CheckSendEvent( gameObject );
        if ( shouldFinish )
        {
            // The toolkit is reset before Finish, so the next round of checks starts fresh.
            tookit.Reset();
            Finish();
        }
    }
}
