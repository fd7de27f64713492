/*
 * Checks the PlayMaker actions that change an enemy's HealthManager, each run through Host.Run on
 * a fresh enemy. One last case gives all six actions an enemy without a HealthManager and checks
 * they still finish.
 */
using UnityEngine;
using Xunit;

public class HealthActionTests
{
    /// <summary>
    /// Each call makes a new enemy at 10 hp, so adding and setting the same 3 differ: 10 + 3 gives
    /// 13, while set gives 3.
    /// </summary>
    private static HealthManager Enemy()
    {
        HealthManager health = new GameObject("enemy").AddComponent<HealthManager>();
        health.hp = 10;
        return health;
    }

    [Fact]
    public void AddHPAddsToHealthAndSetHPReplacesIt()
    {
        HealthManager added = Enemy(), set = Enemy();
        Host.Run(Host.Act<AddHP>(a => { a.enemy = added.gameObject; a.hp = 3; }), Host.Act<SetHP>(a => { a.enemy = set.gameObject; a.hp = 3; }));
        Assert.Equal(13, added.hp);
        Assert.Equal(3, set.hp);
    }

    [Fact]
    public void InstaDeathKillsWithoutDamage()
    {
        // Hp staying at 10 after the action shows death was set without any damage.
        HealthManager health = Enemy();
        Host.Run(Host.Act<InstaDeath>(a => a.enemy = health.gameObject));
        Assert.True(health.GetIsDead());
        Assert.Equal(10, health.hp);
    }

    [Fact]
    public void SetInvincibleSetsTheState()
    {
        HealthManager health = Enemy();
        Host.Run(Host.Act<SetInvincible>(a => { a.enemy = health.gameObject; a.invincible = true; }));
        Assert.True(health.IsInvincible);
    }

    [Fact]
    public void SetSendKilledToObjectSetsTheObjectTold()
    {
        HealthManager health = Enemy();
        var told = new GameObject("told");
        Host.Run(Host.Act<SetSendKilledToObject>(a => { a.enemy = health.gameObject; a.sendKilledTo = told; }));
        Assert.Same(told, health.sendKilledTo);
    }

    [Fact]
    public void SetSpecialDeathGivesTheSpecialDeath()
    {
        HealthManager health = Enemy();
        Host.Run(Host.Act<SetSpecialDeath>(a => a.enemy = health.gameObject));
        Assert.True(health.hasSpecialDeath);
    }

    // Every action finishes (the FSM takes FINISHED) and no health manager appears.
    [Fact]
    public void EnemyWithoutHealthManagerIsLeftAlone()
    {
        // One state runs all six actions on a bare object; reaching FINISHED shows each action
        // finished instead of stopping on the missing component.
        var enemy = new GameObject("no health");
        PlayMakerFSM fsm = Host.Run(new GameObject("owner"), new[] { "FINISHED" },
            Host.Act<AddHP>(a => { a.enemy = enemy; a.hp = 3; }), Host.Act<SetHP>(a => { a.enemy = enemy; a.hp = 3; }),
            Host.Act<InstaDeath>(a => a.enemy = enemy), Host.Act<SetInvincible>(a => { a.enemy = enemy; a.invincible = true; }),
            Host.Act<SetSendKilledToObject>(a => { a.enemy = enemy; a.sendKilledTo = enemy; }), Host.Act<SetSpecialDeath>(a => a.enemy = enemy));
        Assert.Equal("FINISHED", fsm.ActiveStateName);
        // No action added a HealthManager to reach its goal.
        Assert.Null(enemy.GetComponent<HealthManager>());
    }
}
