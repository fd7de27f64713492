/*
 * PlayMaker state action that kills an enemy by calling HealthManager.Die directly instead of
 * dealing damage, then finishes.
 */
using System;
using HutongGames.PlayMaker;
using UnityEngine;
using TooltipAttribute = HutongGames.PlayMaker.TooltipAttribute;

[ActionCategory("Enemy AI")]
[Tooltip("Do the injured sequence without any damage.")]
[Serializable]
public class InstaDeath : FsmStateAction
{
	public FsmGameObject enemy;

	public override void Reset()
	{
		enemy = null;
	}

	public override void OnEnter()
	{
		// A missing or destroyed enemy object, or one without HealthManager, is skipped, yet
		// Finish still runs.
		HealthManager healthManager = enemy.Value != null ? enemy.Value.GetComponent<HealthManager>() : null;
		if (healthManager != null)
		{
			// No attack direction; the death cannot be evaded.
			healthManager.Die(null, AttackTypes.Generic, true);
		}
		Finish();
	}
}
