/*
 * PlayMaker state action that turns an enemy's HealthManager invincibility on or off and then
 * finishes.
 */
using System;
using HutongGames.PlayMaker;
using UnityEngine;
using TooltipAttribute = HutongGames.PlayMaker.TooltipAttribute;

[ActionCategory("Enemy AI")]
[Tooltip("Set Invincible state on given enemy. Note: Will not play sound effect.")]
[Serializable]
public class SetInvincible : FsmStateAction
{
	public FsmGameObject enemy;

	public FsmBool invincible;

	public override void Reset()
	{
		enemy = null;
		invincible = null;
	}

	public override void OnEnter()
	{
		HealthManager healthManager = enemy.Value != null ? enemy.Value.GetComponent<HealthManager>() : null;
		if (healthManager != null)
		{
			// A false value switches it off again; the value is copied once on entry, not tracked
			// after the action finishes.
			healthManager.IsInvincible = invincible.Value;
		}
		Finish();
	}
}
