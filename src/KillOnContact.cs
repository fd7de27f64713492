/*
 * Declares a MonoBehaviour component with no fields or methods, so attaching it does nothing.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using UnityEngine;

public class KillOnContact : MonoBehaviour
{
}
