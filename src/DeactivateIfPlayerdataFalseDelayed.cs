/*
 * When the named PlayerData bool is false at Start or enable, this waits on the inherited wait
 * value. It hides the object only if the bool is still false then.
 */
using System.Collections;
using UnityEngine;

public class DeactivateIfPlayerdataFalseDelayed : DeactivateIfPlayerdataBase
{
    private void Start()
    {
        if (PlayerData.instance.GetBool(this.boolName))
        {
            return;
        }
        base.StartCoroutine(this.DoCheck());
    }

    private void OnEnable()
    {
        if (PlayerData.instance.GetBool(this.boolName))
        {
            return;
        }
        base.StartCoroutine(this.DoCheck());
    }

    private IEnumerator DoCheck()
    {
        yield return this.wait;
        // Rechecked after the wait, so setting the bool meanwhile keeps the object active.
        if (!PlayerData.instance.GetBool(this.boolName))
        {
            base.gameObject.SetActive(false);
        }
        yield break;
    }
}
