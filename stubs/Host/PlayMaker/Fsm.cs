// Stands in for PlayMaker's state machine: HutongGames.PlayMaker.Fsm (states, the active state, events and
// their transitions, the 2D collision events), FsmState, FsmTransition, FsmEvent, FsmStateAction (the action
// lifecycle Init, OnEnter, OnUpdate, OnLateUpdate, OnExit, Finish) and PlayMakerFSM, the component that runs
// an Fsm from the engine's Start, Update and LateUpdate.
// An event switches state at once: the state's remaining actions are not entered. When every action of the
// active state has finished, the FSM sends FINISHED.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace HutongGames.PlayMaker
{
    public partial class FsmEvent
    {
        private static readonly Dictionary<string, FsmEvent> known = new Dictionary<string, FsmEvent>();

        public FsmEvent(string name) { Name = name; }

        public string Name { get; set; }

        // The one event of that name, made on first use.
        public static FsmEvent GetFsmEvent(string eventName)
        {
            lock (known)
            {
                if (!known.TryGetValue(eventName, out FsmEvent e)) known[eventName] = e = new FsmEvent(eventName);
                return e;
            }
        }

        public static FsmEvent Finished => GetFsmEvent("FINISHED");

        public static FsmEvent CollisionEnter2D => GetFsmEvent("COLLISION ENTER 2D");

        public static FsmEvent CollisionStay2D => GetFsmEvent("COLLISION STAY 2D");

        public static FsmEvent CollisionExit2D => GetFsmEvent("COLLISION EXIT 2D");

        public static FsmEvent TriggerEnter2D => GetFsmEvent("TRIGGER ENTER 2D");

        public static FsmEvent TriggerStay2D => GetFsmEvent("TRIGGER STAY 2D");

        public static FsmEvent TriggerExit2D => GetFsmEvent("TRIGGER EXIT 2D");
    }

    public partial class FsmTransition
    {
        public FsmEvent FsmEvent { get; set; }

        public string ToState { get; set; }

        public string EventName => FsmEvent?.Name;
    }

    public partial class FsmState
    {
        public FsmState(Fsm fsm) { Fsm = fsm; }

        public Fsm Fsm { get; set; }

        public string Name { get; set; }

        public FsmStateAction[] Actions { get; set; } = new FsmStateAction[0];

        public FsmTransition[] Transitions { get; set; } = new FsmTransition[0];

        internal bool AllFinished => Actions.All(a => a.Finished || !a.Enabled);

        internal void OnEnter()
        {
            foreach (FsmStateAction action in Actions) action.Finished = false;
            foreach (FsmStateAction action in Actions.Where(a => a.Enabled))
            {
                action.OnEnter();
                if (Fsm.ActiveState != this) return;
            }
            Fsm.CheckFinished();
        }

        internal void OnUpdate()
        {
            foreach (FsmStateAction action in Actions.Where(a => a.Enabled && !a.Finished))
            {
                action.OnUpdate();
                if (Fsm.ActiveState != this) return;
            }
            Fsm.CheckFinished();
        }

        internal void OnLateUpdate()
        {
            foreach (FsmStateAction action in Actions.Where(a => a.Enabled && !a.Finished))
            {
                action.OnLateUpdate();
                if (Fsm.ActiveState != this) return;
            }
        }

        internal void OnExit()
        {
            foreach (FsmStateAction action in Actions.Where(a => a.Enabled)) action.OnExit();
        }
    }

    public partial class Fsm
    {
        private PlayMakerFSM owner;

        public string Name { get; set; } = "FSM";

        public FsmState[] States { get; set; } = new FsmState[0];

        public string StartState { get; set; }

        public FsmState ActiveState { get; private set; }

        public string ActiveStateName => ActiveState?.Name;

        public PlayMakerFSM FsmComponent => owner;

        public MonoBehaviour Owner
        {
            get { return owner; }
            set { owner = (PlayMakerFSM)value; }
        }

        public GameObject GameObject => owner != null ? owner.gameObject : null;

        public bool HandleCollisionEnter2D { get; set; }

        public bool HandleCollisionStay2D { get; set; }

        public bool HandleCollisionExit2D { get; set; }

        public bool HandleTriggerEnter2D { get; set; }

        public bool HandleTriggerStay2D { get; set; }

        public bool HandleTriggerExit2D { get; set; }

        // The last 2D collision / trigger collider an event was sent for.
        public Collision2D Collision2DInfo { get; set; }

        public Collider2D TriggerCollider2D { get; set; }

        public FsmState GetState(string stateName) => States.FirstOrDefault(s => s.Name == stateName);

        // The owner itself, or the object the action names.
        public GameObject GetOwnerDefaultTarget(FsmOwnerDefault ownerDefault)
        {
            if (ownerDefault == null) return null;
            return ownerDefault.OwnerOption == OwnerDefaultOption.UseOwner ? GameObject : ownerDefault.GameObject.Value;
        }

        public void Start()
        {
            foreach (FsmState state in States)
                foreach (FsmStateAction action in state.Actions) action.Init(state);
            SetState(StartState);
        }

        public void Update() => ActiveState?.OnUpdate();

        public void LateUpdate() => ActiveState?.OnLateUpdate();

        // Exits the active state and enters the named one.
        public void SetState(string stateName)
        {
            ActiveState?.OnExit();
            ActiveState = GetState(stateName);
            ActiveState?.OnEnter();
        }

        // Follows the active state's transition for the event; an event it has none for is ignored.
        public void Event(FsmEvent fsmEvent)
        {
            if (fsmEvent == null || ActiveState == null) return;
            // Only the active state's own transitions are searched here; PlayMaker also follows
            // the FSM's global transitions, which this stub does not have, so an event handled
            // only by a global transition is ignored.
            FsmTransition transition = ActiveState.Transitions.FirstOrDefault(t => t.EventName == fsmEvent.Name);
            if (transition != null) SetState(transition.ToState);
        }

        public void Event(string fsmEventName) => Event(FsmEvent.GetFsmEvent(fsmEventName));

        internal void CheckFinished()
        {
            if (ActiveState != null && ActiveState.AllFinished) Event(FsmEvent.Finished);
        }

        public void OnCollisionEnter2D(Collision2D collisionInfo)
        {
            Collision2DInfo = collisionInfo;
            Event(FsmEvent.CollisionEnter2D);
        }

        public void OnCollisionStay2D(Collision2D collisionInfo)
        {
            Collision2DInfo = collisionInfo;
            Event(FsmEvent.CollisionStay2D);
        }

        public void OnCollisionExit2D(Collision2D collisionInfo)
        {
            Collision2DInfo = collisionInfo;
            Event(FsmEvent.CollisionExit2D);
        }

        public void OnTriggerEnter2D(Collider2D other)
        {
            TriggerCollider2D = other;
            Event(FsmEvent.TriggerEnter2D);
        }

        public void OnTriggerStay2D(Collider2D other)
        {
            TriggerCollider2D = other;
            Event(FsmEvent.TriggerStay2D);
        }

        public void OnTriggerExit2D(Collider2D other)
        {
            TriggerCollider2D = other;
            Event(FsmEvent.TriggerExit2D);
        }
    }

    public abstract partial class FsmStateAction
    {
        public bool Enabled { get; set; } = true;

        public bool Finished { get; set; }

        public Fsm Fsm { get; set; }

        public FsmState State { get; set; }

        public GameObject Owner => Fsm?.GameObject;

        public virtual void Init(FsmState state)
        {
            State = state;
            Fsm = state.Fsm;
        }

        public virtual void Reset() { }

        public virtual void OnEnter() { }

        public virtual void OnUpdate() { }

        public virtual void OnLateUpdate() { }

        public virtual void OnExit() { }

        // Stops OnUpdate for this action until the state is entered again.
        public void Finish() => Finished = true;

        public void LogWarning(string text) => Debug.LogWarning(text);
    }
}

// The component that runs an Fsm on its GameObject.
public partial class PlayMakerFSM : MonoBehaviour
{
    private HutongGames.PlayMaker.Fsm fsm = new HutongGames.PlayMaker.Fsm();

    public HutongGames.PlayMaker.Fsm Fsm
    {
        get { return fsm; }
        set { fsm = value; fsm.Owner = this; }
    }

    public string FsmName => fsm.Name;

    public string ActiveStateName => fsm.ActiveStateName;

    public void SendEvent(string eventName) => fsm.Event(eventName);

    private void Awake() => fsm.Owner = this;

    private void Start() => fsm.Start();

    private void Update() => fsm.Update();

    private void LateUpdate() => fsm.LateUpdate();
}
