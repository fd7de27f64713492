using UnityEngine;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker;

/// <summary>
/// Proxy component to handle UnityPhysics2D collision events within PlayMaker.
/// </summary>
[AddComponentMenu("Physics 2D/Collision2D Proxy")]
public partial class PlayMakerUnity2DProxy : MonoBehaviour
{
    
    
    #region On Collision events

    #region On Collision Enter

    /// <summary>
    /// Callback called when this transform gets a 2D collision contact
    /// </summary>
    public delegate void OnCollisionEnter2dDelegate(Collision2D collisionInfo);
        
    /// <summary>
    /// Add a callback that will be called when this transform gets a 2D collision contact
    /// </summary>
    /// <param name="target">The collision event callback</param>
    public void AddOnCollisionEnter2dDelegate(OnCollisionEnter2dDelegate target)
    {
        // Adding the same callback twice makes it run twice for each contact. Adding null changes
        // nothing.
        _doOnCollisionEnter2d += target;

    }

    /// <summary>
    /// Remove a callback that will be called when this transform gets a 2D collision contact
    /// </summary>
    /// <param name="target">The collision event callback</param>
    public void RemoveOnCollisionEnter2dDelegate(OnCollisionEnter2dDelegate target)
    {
        // Only the last matching subscription is removed. Removing a callback that was never added
        // is ignored. The field becomes null once the last callback is removed.
        _doOnCollisionEnter2d -= target;

    }

    #endregion
    #region On Collision Stay
    /// <summary>
    /// Callback called when this transform gets a 2D collision contact
    /// </summary>
    public delegate void OnCollisionStay2dDelegate(Collision2D collisionInfo);
    
    /// <summary>
    /// Add a callback that will be called when this transform gets a 2D collision contact
    /// </summary>
    /// <param name="target">The collision event callback</param>
    public void AddOnCollisionStay2dDelegate(OnCollisionStay2dDelegate target)
    {
        // Stay events arrive every physics step while contact lasts, so keep this callback light.
        _doOnCollisionStay2d += target;
    }
    /// <summary>
    /// Remove a callback that will be called when this transform gets a 2D collision contact
    /// </summary>
    /// <param name="target">The collision event callback</param>
    public void RemoveOnCollisionStay2dDelegate(OnCollisionStay2dDelegate target)
    {
        _doOnCollisionStay2d -= target;

    }

    #endregion
    #region On Collision Exit
    /// <summary>
    /// Callback called when this transform stops getting a 2D collision contact
    /// </summary>
    public delegate void OnCollisionExit2dDelegate(Collision2D collisionInfo);
    

    /// <summary>
    /// Add a callback that will be called when this transform stops getting a 2D collision contact
    /// </summary>
    /// <param name="target">The collision event callback</param>
    public void AddOnCollisionExit2dDelegate(OnCollisionExit2dDelegate target)
    {
        _doOnCollisionExit2d += target;
    }

    /// <summary>
    /// Remove a callback that will be called when this transform stops getting a 2D collision contact
    /// </summary>
    /// <param name="target">The collision event callback</param>
    public void RemoveOnCollisionExit2dDelegate(OnCollisionExit2dDelegate target)
    {
        _doOnCollisionExit2d -= target;
    }

    #endregion
    
    #endregion

    #region On Trigger events

    #region On Trigger Enter
    /// <summary>
    /// Callback called when this GameObject or another gets a 2D trigger event
    /// </summary>
    public delegate void OnTriggerEnter2dDelegate(Collider2D c);

    /// <summary>
    /// Add a callback that will be called when this GameObject or another gets a 2D trigger event
    /// </summary>
    /// <param name="target">The trigger event callback</param>
    public void AddOnTriggerEnter2dDelegate(OnTriggerEnter2dDelegate target)
    {
        // This fires with the other Collider2D, not a Collision2D, so there is no contact point
        // data.
        _doOnTriggerEnter2d += target;
    }

    /// <summary>
    /// Remove a callback that will be called when this GameObject or another gets a 2D trigger event
    /// </summary>
    /// <param name="target">The trigger event callback</param>
    public void RemoveOnTriggerEnter2dDelegate(OnTriggerEnter2dDelegate target)
    {
        _doOnTriggerEnter2d -= target;
    }

    #endregion

    #region On Trigger Stay
    /// <summary>
    /// Callback called when this GameObject or another gets a 2D trigger event
    /// </summary>
    public delegate void OnTriggerStay2dDelegate(Collider2D c);
    

    /// <summary>
    /// Add a callback that will be called when this GameObject or another gets a 2D trigger event
    /// </summary>
    /// <param name="target">The trigger event callback</param>
    public void AddOnTriggerStay2dDelegate(OnTriggerStay2dDelegate target)
    {
        // Like collision stay, this runs on every physics step while the overlap lasts.
        _doOnTriggerStay2d += target;
    }

    /// <summary>
    /// Remove a callback that will be called when this GameObject or another gets a 2D trigger event
    /// </summary>
    /// <param name="target">The trigger event callback</param>
    public void RemoveOnTriggerStay2dDelegate(OnTriggerStay2dDelegate target)
    {
        _doOnTriggerStay2d -= target;
    }

    #endregion
    
    #region On Trigger Exit
    /// <summary>
    /// Callback called when this GameObject or another stops getting a 2D trigger event
    /// </summary>
    public delegate void OnTriggerExit2dDelegate(Collider2D c);
    

    /// <summary>
    /// Add a callback that will be called when this GameObject or another stops getting a 2D trigger event
    /// </summary>
    /// <param name="target">The trigger event callback</param>
    public void AddOnTriggerExit2dDelegate(OnTriggerExit2dDelegate target)
    {
        _doOnTriggerExit2d += target;
    }

    /// <summary>
    /// Remove a callback that will be called when this GameObject or another stops getting a 2D trigger event
    /// </summary>
    /// <param name="target">The trigger event callback</param>
    public void RemoveOnTriggerExit2dDelegate(OnTriggerExit2dDelegate target)
    {
        _doOnTriggerExit2d -= target;
    }

    #endregion

    #endregion

        
    public string help()
    {
        // The text is the runtime class name followed by the engine version in parentheses, for
        // example "PlayMakerUnity2DProxy (x.y.z)".
        return this.GetType().Name + " ("+Application.unityVersion+")";
    }

    void Start()
    {
        // The proxy stays out of the inspector so that only the FSMs show as the user-facing part.
        hideFlags = HideFlags.HideInInspector;
        // This marks the component as started, which takes place after Unity's first Start call,
        // not when it is created.
        _started = true; 
    }

    public void RefreshImplementation()
    {
        CheckGameObjectEventsImplementation();
        foreach (PlayMakerFSM fsm in GetComponents<PlayMakerFSM>())
        {
            CheckFsmEventsImplementation(fsm);
        }
    }

    void CheckGameObjectEventsImplementation()
    {   
        // Any later call re-enables a disabled proxy so events keep flowing. It also stays hidden
        // in the inspector.
        if (!this.enabled)
        {
            this.hideFlags = HideFlags.HideInInspector;
            this.enabled = true;

        }
    }

    
    void CheckFsmEventsImplementation(PlayMakerFSM fsm)
    {
        // A null FSM leaves all six callback lists as they were, without clearing them.
        if (fsm == null)
        {
            return;
        }
        
        // The same pattern follows for each of the six events. The FSM's Handle flag decides
        // whether its handler is added to or removed from the list.
        if (fsm.Fsm.HandleCollisionEnter2D)
        {
            // The handler is removed first so checking the same FSM again does not add it twice.
            // Callbacks added through AddOnCollisionEnter2dDelegate and other FSMs are kept.
            _doOnCollisionEnter2d -= fsm.Fsm.OnCollisionEnter2D;
            _doOnCollisionEnter2d += fsm.Fsm.OnCollisionEnter2D;
        }
        else
        {
            // Only this FSM's handler is removed; other subscribers stay.
            _doOnCollisionEnter2d -= fsm.Fsm.OnCollisionEnter2D;
        }
        
        if (fsm.Fsm.HandleCollisionStay2D)
        {
            _doOnCollisionStay2d -= fsm.Fsm.OnCollisionStay2D;
            _doOnCollisionStay2d += fsm.Fsm.OnCollisionStay2D;
        }
        else
        {
            _doOnCollisionStay2d -= fsm.Fsm.OnCollisionStay2D;
        }
        
        if (fsm.Fsm.HandleCollisionExit2D)
        {
            _doOnCollisionExit2d -= fsm.Fsm.OnCollisionExit2D;
            _doOnCollisionExit2d += fsm.Fsm.OnCollisionExit2D;
        }
        else
        {
            _doOnCollisionExit2d -= fsm.Fsm.OnCollisionExit2D;
        }
        
        if (fsm.Fsm.HandleTriggerEnter2D)
        {
            _doOnTriggerEnter2d -= fsm.Fsm.OnTriggerEnter2D;
            _doOnTriggerEnter2d += fsm.Fsm.OnTriggerEnter2D;
        }
        else
        {
            _doOnTriggerEnter2d -= fsm.Fsm.OnTriggerEnter2D;
        }
        
        if (fsm.Fsm.HandleTriggerStay2D)
        {
            _doOnTriggerStay2d -= fsm.Fsm.OnTriggerStay2D;
            _doOnTriggerStay2d += fsm.Fsm.OnTriggerStay2D;
        }
        else
        {
            _doOnTriggerStay2d -= fsm.Fsm.OnTriggerStay2D;
        }
        
        if (fsm.Fsm.HandleTriggerExit2D)
        {
            _doOnTriggerExit2d -= fsm.Fsm.OnTriggerExit2D;
            _doOnTriggerExit2d += fsm.Fsm.OnTriggerExit2D;
        }
        else
        {
            _doOnTriggerExit2d -= fsm.Fsm.OnTriggerExit2D;
        }


    }

    void CheckTransition(string eventName)
    {

    }

}
