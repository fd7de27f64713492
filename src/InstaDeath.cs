using System;
using HutongGames.PlayMaker;
using UnityEngine;
using TooltipAttribute = HutongGames.PlayMaker.TooltipAttribute;

/// <summary>
/// Per its tooltip, this action plays the injured sequence without dealing any damage.
/// </summary>
[ActionCategory("Enemy AI")]
[Tooltip("Do the injured sequence without any damage.")]
[Serializable]
public class InstaDeath : FsmStateAction
{
	/// <summary>
	/// Enemy to kill at once.
	/// </summary>
	public FsmGameObject enemy;
}
