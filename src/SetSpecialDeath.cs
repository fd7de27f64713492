/*
 * PlayMaker state action that calls SetSpecialDeath on an enemy's HealthManager and then finishes.
 */
using System;
using HutongGames.PlayMaker;
using UnityEngine;

[ActionCategory("Enemy AI")]
[Serializable]
public class SetSpecialDeath : FsmStateAction
{
	public FsmGameObject enemy;

	public override void Reset()
	{
		enemy = null;
	}

	public override void OnEnter()
	{
		// Skipped when the enemy is null or destroyed, or lacks HealthManager.
		HealthManager healthManager = enemy.Value != null ? enemy.Value.GetComponent<HealthManager>() : null;
		if (healthManager != null)
		{
			healthManager.SetSpecialDeath();
		}
		Finish();
	}
}
