// Stands in for the game's HealthManager (an enemy's health) and the AttackTypes it takes: only the state the
// enemy health actions change (hp, invincibility, the object told of the kill, a special death, death itself)
// and the methods they call, each keeping what it set so it can be read back.
using UnityEngine;

public enum AttackTypes
{
    Generic,
}

public partial class HealthManager : MonoBehaviour
{
    public int hp;

    public bool hasSpecialDeath;

    public GameObject sendKilledTo;

    private bool isDead;

    public bool IsInvincible { get; set; }

    public void SetSendKilledToObject(GameObject killedObject)
    {
        sendKilledTo = killedObject;
    }

    public void SetSpecialDeath()
    {
        hasSpecialDeath = true;
    }

    // Dying takes no health; a dead enemy stays dead.
    public void Die(float? attackDirection, AttackTypes attackType, bool ignoreEvasion)
    {
        isDead = true;
    }

    public bool GetIsDead()
    {
        return isDead;
    }
}
