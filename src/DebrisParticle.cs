/*
 * Keeps a particle system playing while it holds particles, refreshing its burst every pulse
 * seconds, and hides the object once no particles remain.
 */
using UnityEngine;

public class DebrisParticle : MonoBehaviour
{
    public float pulse;

    public short burstMin;

    public short burstMax;

    private ParticleSystem particleSystem;

    private float charge;

    private void Reset()
    {
        this.particleSystem = base.GetComponent<ParticleSystem>();
    }

    private void Awake()
    {
        this.particleSystem = base.GetComponent<ParticleSystem>();
    }

    private void OnEnable()
    {
        this.charge = 0f;
    }

    private void Update()
    {
        // Checked first each frame, so the object goes inactive as soon as the count hits zero,
        // before any new burst is set.
        if (this.particleSystem.particleCount == 0)
        {
            base.gameObject.SetActive(false);
            return;
        }
        if (this.particleSystem.isPaused)
        {
            this.particleSystem.Play(true);
        }
        this.charge -= Time.deltaTime;
        // Charge is 0 after OnEnable, so the first frame with particles sets a burst at once;
        // later bursts follow every pulse seconds.
        if (this.charge <= 0f)
        {
            this.charge = this.pulse;
            // One cycle at time 0 emits between burstMin and burstMax particles, replacing any
            // bursts already configured.
            ParticleSystem.Burst burst = new ParticleSystem.Burst(0f, this.burstMin, this.burstMax, 1, 0.01f);
            this.particleSystem.emission.SetBursts(new ParticleSystem.Burst[]
            {
                burst
            });
        }
    }
}
