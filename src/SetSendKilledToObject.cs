/*
 * PlayMaker state action that passes a target GameObject to an enemy's
 * HealthManager.SetSendKilledToObject, then finishes.
 */
using HutongGames.PlayMaker;
using UnityEngine;

public class SetSendKilledToObject : FsmStateAction
{
	public FsmGameObject enemy;

	public FsmGameObject sendKilledTo;

	public override void Reset()
	{
		enemy = null;
		sendKilledTo = null;
	}

	public override void OnEnter()
	{
		HealthManager healthManager = enemy.Value != null ? enemy.Value.GetComponent<HealthManager>() : null;
		if (healthManager != null)
		{
			// A null target is forwarded as is, with no check here.
			healthManager.SetSendKilledToObject(sendKilledTo.Value);
		}
		Finish();
	}
}
