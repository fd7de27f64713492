using System;
using HutongGames.PlayMaker;
using UnityEngine;

/// <summary>
/// Action that gives the enemy a special death.
/// </summary>
[ActionCategory("Enemy AI")]
[Serializable]
public class SetSpecialDeath : FsmStateAction
{
	/// <summary>
	/// Enemy that gets the special death.
	/// </summary>
	public FsmGameObject enemy;
}
