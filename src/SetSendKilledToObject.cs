using HutongGames.PlayMaker;
using UnityEngine;

/// <summary>
/// Action that chooses which object is told when the enemy is killed.
/// </summary>
public class SetSendKilledToObject : FsmStateAction
{
	/// <summary>
	/// Enemy whose kill notice is redirected.
	/// </summary>
	public FsmGameObject enemy;

	/// <summary>
	/// Object that receives the kill notice.
	/// </summary>
	public FsmGameObject sendKilledTo;
}
