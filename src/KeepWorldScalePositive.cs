using System;
using HutongGames.PlayMaker;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

// Add this script to an object to keep its world (lossyScale) X, Y, Z positive.
// This script overrides other weird stuff like mirroring.
public class KeepWorldScalePositive : MonoBehaviour
{
    /// <summary>
    /// Each axis of the world scale that is negative has its local scale negated.
    /// </summary>
    private void Update ()
    {
        var t = this.gameObject.transform.lossyScale;
        if (t.x >= 0 && t.y >= 0 && t.z >= 0)
        {
            return;
        }

        // Change the lossy scale BEFORE modifying localscale to cancel out the invert
        var s = this.transform.localScale;
        this.transform.localScale = new Vector3(t.x < 0 ? -s.x : s.x, t.y < 0 ? -s.y : s.y, t.z < 0 ? -s.z : s.z);

        // Toggling flipX keeps the sprite's drawn facing after the X axis of the scale was inverted.
        var sr = this.gameObject.GetComponent<SpriteRenderer>();
        if (sr != null && t.x < 0)
        {
            sr.flipX = !sr.flipX;
        }

        var hc = this.gameObject.GetComponent<HeroController>();
        if (hc != null)
        {
            // Stuff to make the hornet sprite face the right way
            if (this.transform.localScale.x < 0)
            {
                // Local X can still be negative when a parent flips; e.g. parent -1, local 1
                // becomes -1, then 1 here.
                this.transform.localScale = new Vector3(-this.transform.localScale.x, this.transform.localScale.y, this.transform.localScale.z);
                hc.cState.facingRight = false;
            }
            else
            {
                hc.cState.facingRight = true;
            }
        }
    }
}
