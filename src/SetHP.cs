/*
 * PlayMaker state action setting an enemy's HealthManager.hp to a given integer, then finishing.
 */
using HutongGames.PlayMaker;
using UnityEngine;

public class SetHP : FsmStateAction
{
	public FsmGameObject enemy;

	public FsmInt hp;

	public override void Reset()
	{
		enemy = null;
		hp = null;
	}

	public override void OnEnter()
	{
		HealthManager healthManager = enemy.Value != null ? enemy.Value.GetComponent<HealthManager>() : null;
		if (healthManager != null)
		{
			// Overwrites the old value, unlike AddHP, which adds to it.
			healthManager.hp = hp.Value;
		}
		Finish();
	}
}
