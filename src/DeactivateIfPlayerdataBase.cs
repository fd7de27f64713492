using UnityEngine;

/// <summary>
/// Base of the components that switch their object off by a player-data bool.
/// </summary>
public class DeactivateIfPlayerdataBase : MonoBehaviour
{
    /// <summary>
    /// Name of the player-data bool to read.
    /// </summary>
    public string boolName;

    /// <summary>
    /// What the delayed check yields before reading the bool again.
    /// </summary>
    protected WaitForSeconds wait = new WaitForSeconds(0.5f);

    /// <summary>
    /// True while the bool is false: the "false" component then switches its object off, the
    /// "true" one keeps it.
    /// </summary>
    protected bool CheckActivate()
    {
        return !PlayerData.instance.GetBool(boolName);
    }
}
