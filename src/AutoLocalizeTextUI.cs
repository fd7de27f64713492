/*
 * Declares an empty MonoBehaviour component; having no members, it adds no behaviour when
 * attached.
 */
using System;
using HutongGames.PlayMaker;
using Language;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public class AutoLocalizeTextUI : MonoBehaviour
{
}
