// Stands in for UnityEngine.Component, Behaviour and MonoBehaviour (enabled, coroutines), and the yield
// instructions Coroutine, YieldInstruction and WaitForSeconds. The frame step (StandIn.Frame) drives them.
using System.Collections;
using System.Collections.Generic;
using StandIn;

namespace UnityEngine
{
    public partial class Component : Object
    {
        internal GameObject owner;
        internal bool awoken;

        public GameObject gameObject => owner;

        public Transform transform => owner.transform;

        public Component GetComponent(System.Type type) => owner.GetComponent(type);

        public T GetComponent<T>() => owner.GetComponent<T>();

        public T[] GetComponents<T>() => owner.GetComponents<T>();

        public T GetComponentInChildren<T>() => owner.GetComponentInChildren<T>();

        public T[] GetComponentsInChildren<T>() => owner.GetComponentsInChildren<T>();

        public T[] GetComponentsInChildren<T>(bool includeInactive) => owner.GetComponentsInChildren<T>(includeInactive);
    }

    public partial class Behaviour : Component
    {
        private bool isEnabled = true;

        public bool enabled
        {
            get { return isEnabled; }
            set
            {
                if (isEnabled == value) return;
                isEnabled = value;
                if (awoken && owner.activeInHierarchy) World.Send(this, value ? "OnEnable" : "OnDisable");
            }
        }

        public bool isActiveAndEnabled => isEnabled && owner.activeInHierarchy;
    }

    public partial class MonoBehaviour : Behaviour
    {
        [System.NonSerialized] internal bool started;
        internal readonly List<Coroutine> coroutines = new List<Coroutine>();

        // Runs the routine at once up to its first yield; the frame step resumes it.
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            var coroutine = new Coroutine(routine);
            coroutines.Add(coroutine);
            coroutine.Run();
            return coroutine;
        }

        public void StopCoroutine(Coroutine routine) => coroutines.Remove(routine);

        public void StopCoroutine(IEnumerator routine) => coroutines.RemoveAll(c => c.routine == routine);
    }

    public partial class YieldInstruction { }

    public sealed partial class WaitForSeconds : YieldInstruction
    {
        internal float m_Seconds;

        public WaitForSeconds(float seconds) { m_Seconds = seconds; }
    }

    // A running coroutine: yield null waits a frame, WaitForSeconds waits game time, a nested routine or
    // coroutine is waited for until it ends.
    public sealed partial class Coroutine : YieldInstruction
    {
        internal readonly IEnumerator routine;
        internal bool done;
        private float resumeAt;
        private Coroutine inner;
        private bool ownsInner;
        private int lastFrame;

        internal Coroutine(IEnumerator routine) { this.routine = routine; }

        // Resumes at most once a frame, and not in the frame it yielded.
        internal void Advance()
        {
            if (done || Time.time < resumeAt || lastFrame == World.FrameCount) return;
            if (inner != null && ownsInner) inner.Advance();
            if (inner != null && !inner.done) return;
            inner = null;
            Run();
        }

        internal void Run()
        {
            lastFrame = World.FrameCount;
            if (!routine.MoveNext()) { done = true; return; }
            switch (routine.Current)
            {
                case WaitForSeconds wait: resumeAt = Time.time + wait.m_Seconds; break;
                case Coroutine other: inner = other; ownsInner = false; break;
                case IEnumerator nested:
                    inner = new Coroutine(nested);
                    ownsInner = true;
                    inner.Run();
                    if (inner.done) { inner = null; Run(); }
                    break;
            }
        }
    }
}
