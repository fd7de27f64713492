/*
 * Forwards Unity's 2D physics messages for the owning object to the callbacks stored in the fields
 * below, passing the engine's argument through unchanged.
 */
using UnityEngine;

// The other half of PlayMakerUnity2DProxy: the callback lists and the engine's 2D messages that
// run them.
public partial class PlayMakerUnity2DProxy
{
    private bool _started;

    /// <summary>
    /// Each field starts null, and the ?. invocation makes its message a no-op until a callback is
    /// assigned.
    /// </summary>
    private OnCollisionEnter2dDelegate _doOnCollisionEnter2d;
    private OnCollisionStay2dDelegate _doOnCollisionStay2d;
    private OnCollisionExit2dDelegate _doOnCollisionExit2d;
    private OnTriggerEnter2dDelegate _doOnTriggerEnter2d;
    private OnTriggerStay2dDelegate _doOnTriggerStay2d;
    private OnTriggerExit2dDelegate _doOnTriggerExit2d;

    void OnCollisionEnter2D(Collision2D coll)
    {
        _doOnCollisionEnter2d?.Invoke(coll);
    }

    void OnCollisionStay2D(Collision2D coll)
    {
        _doOnCollisionStay2d?.Invoke(coll);
    }

    void OnCollisionExit2D(Collision2D coll)
    {
        _doOnCollisionExit2d?.Invoke(coll);
    }

    /// <summary>
    /// Trigger messages get the other Collider2D, not a Collision2D with contact data.
    /// </summary>
    void OnTriggerEnter2D(Collider2D coll)
    {
        _doOnTriggerEnter2d?.Invoke(coll);
    }

    void OnTriggerStay2D(Collider2D coll)
    {
        _doOnTriggerStay2d?.Invoke(coll);
    }

    void OnTriggerExit2D(Collider2D coll)
    {
        _doOnTriggerExit2d?.Invoke(coll);
    }
}
