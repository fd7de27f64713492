/*
 * Hides its object after delay seconds of enabled frames, restarting the countdown from delay each
 * time it is enabled.
 */
using UnityEngine;

public class DeactivateAfterDelay : MonoBehaviour
{
    public float delay;

    private float activeTime;

    private void Awake()
    {
        this.activeTime = this.delay;
    }

    private void OnEnable()
    {
        this.activeTime = this.delay;
    }

    private void Update()
    {
        this.activeTime -= Time.deltaTime;
        if (this.activeTime <= 0f)
        {
            // Resetting here means a later re-enable starts from a full delay even before OnEnable
            // runs.
            this.activeTime = this.delay;
            base.gameObject.SetActive(false);
        }
    }
}
