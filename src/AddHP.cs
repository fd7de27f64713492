/*
 * PlayMaker state action that adds an integer to an enemy's HealthManager.hp, then finishes at
 * once.
 */
using System;
using HutongGames.PlayMaker;
using UnityEngine;
using TooltipAttribute = HutongGames.PlayMaker.TooltipAttribute;

[ActionCategory("Enemy AI")]
[Tooltip("Adds amount of HP to gameObject healthManager.")]
[Serializable]
public class AddHP : FsmStateAction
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
			// Adds rather than replaces, so a negative value lowers hp: 10 plus -3 leaves 7.
			healthManager.hp += hp.Value;
		}
		Finish();
	}
}
