/*
 * At Start, hides the object in non-memory scenes of darkness 3 or more while the hero carries no
 * lantern.
 */
using UnityEngine;

public class DeactivateInDarknessWithoutLantern : MonoBehaviour
{
    private void Start()
    {
        if (GameManager.instance != null && !GameManager.instance.IsMemoryScene() && GameManager.instance.sceneDarkness >= 3 && !HeroController.instance.carryingLantern)
        {
            base.gameObject.SetActive(false);
        }
    }
}
