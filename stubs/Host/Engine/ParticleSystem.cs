// Stands in for UnityEngine.ParticleSystem: play/pause/stop, live particle counts, Emit and timed bursts
// (EmissionModule.SetBursts). Defaults as in the engine: plays on creation, loops every 5 s, particles live
// 5 s. There is no continuous emission rate; particles come from bursts and Emit.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public partial class ParticleSystem : Component
    {
        private const float Duration = 5f, Lifetime = 5f;
        private bool playing = true, paused;
        private float playTime;
        private List<float> ages = new List<float>();
        private Burst[] bursts = new Burst[0];
        private bool emitting = true;

        public bool isPlaying => playing && !paused;

        public bool isPaused => paused;

        public int particleCount => ages.Count;

        public EmissionModule emission => new EmissionModule(this);

        public void Play() => Play(true);

        // A paused system resumes; a stopped one starts again from time zero.
        public void Play(bool withChildren)
        {
            foreach (ParticleSystem system in Systems(withChildren))
            {
                if (!system.playing) system.playTime = 0f;
                system.playing = true;
                system.paused = false;
            }
        }

        public void Pause() => Pause(true);

        public void Pause(bool withChildren)
        {
            foreach (ParticleSystem system in Systems(withChildren)) system.paused = system.playing;
        }

        // Stops emitting; the particles alive live out their lifetime.
        public void Stop() => Stop(true);

        public void Stop(bool withChildren)
        {
            foreach (ParticleSystem system in Systems(withChildren)) system.playing = system.paused = false;
        }

        public void Emit(int count) => ages.AddRange(Enumerable.Repeat(0f, count));

        private IEnumerable<ParticleSystem> Systems(bool withChildren) => withChildren ? GetComponentsInChildren<ParticleSystem>(true) : new[] { this };

        // One frame: bursts due in the played interval fire (looping), then particles age and die.
        internal void Simulate(float deltaTime)
        {
            if (paused) return;
            if (playing && emitting)
            {
                float from = playTime, to = playTime + deltaTime;
                FireBursts(from, Math.Min(to, Duration));
                if (to >= Duration) FireBursts(0f, to - Duration);
                playTime = to % Duration;
            }
            ages = ages.Select(a => a + deltaTime).Where(a => a < Lifetime).ToList();
        }

        private void FireBursts(float from, float to)
        {
            // A cycleCount of 0 fires the burst once here, while in Unity it repeats the burst
            // indefinitely.
            foreach (Burst burst in bursts)
                for (int cycle = 0; cycle < Math.Max(burst.cycleCount, 1); cycle++)
                {
                    float at = burst.time + cycle * burst.repeatInterval;
                    if (at >= from && at < to) Emit(Random.Range(burst.minCount, burst.maxCount + 1));
                }
        }

        public partial struct EmissionModule
        {
            private readonly ParticleSystem system;

            internal EmissionModule(ParticleSystem system) { this.system = system; }

            public bool enabled
            {
                get { return system.emitting; }
                set { system.emitting = value; }
            }

            public int burstCount => system.bursts.Length;

            public void SetBursts(Burst[] bursts) => system.bursts = (Burst[])bursts.Clone();

            public int GetBursts(Burst[] bursts)
            {
                int count = Math.Min(bursts.Length, system.bursts.Length);
                Array.Copy(system.bursts, bursts, count);
                return count;
            }
        }

        public partial struct Burst
        {
            public Burst(float _time, short _minCount, short _maxCount, int _cycleCount, float _repeatInterval)
            {
                time = _time;
                minCount = _minCount;
                maxCount = _maxCount;
                cycleCount = _cycleCount;
                repeatInterval = _repeatInterval;
            }

            public float time { get; set; }

            public short minCount { get; set; }

            public short maxCount { get; set; }

            public int cycleCount { get; set; }

            public float repeatInterval { get; set; }
        }
    }
}
