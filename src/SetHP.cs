using HutongGames.PlayMaker;
using UnityEngine;

/// <summary>
/// Action that sets the enemy's health to an absolute value.
/// </summary>
public class SetHP : FsmStateAction
{
	public FsmGameObject enemy;

	/// <summary>
	/// New health value. It replaces the current value instead of adding to it.
	/// </summary>
	public FsmInt hp;
}
