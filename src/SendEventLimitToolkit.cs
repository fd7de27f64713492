using UnityEngine;

// Counts the events an object sends within a short time from lastTime; past the limit the object
// is sending too fast (recursion).
public class SendEventLimitToolkit
{
    // More than this many events within window seconds from lastTime counts as too fast.
    private const int limit = 100;
    private const float window = 0.1f;

    public float lastTime;
    private int count;

    // True once go has sent more than the limit within the window; a call after the window
    // starts a new one from now.
    public bool CheckSendEvent(GameObject go)
    {
        if (Time.time - lastTime > window)
        {
            lastTime = Time.time;
            count = 0;
        }
        count++;
        return count > limit;
    }

    public void Reset()
    {
        lastTime = Time.time;
        count = 0;
    }
}

public partial class CheckSendEventLimit
{
    private SendEventLimitToolkit tookit = new SendEventLimitToolkit();
}

public partial class LimitSendEvents
{
    private SendEventLimitToolkit tookit = new SendEventLimitToolkit();

    // Like an action's Finish: the component stops checking until it is enabled again.
    private void Finish()
    {
        enabled = false;
    }
}
