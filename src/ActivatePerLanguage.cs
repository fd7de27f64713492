using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using UnityEngine;
using UnityEngine.UI;
using Language;

// Sets objects to active depending on the current language
public class ActivatePerLanguage : MonoBehaviour
{
	/// <summary>
	/// Objects whose active state depends on the current game language.
	/// </summary>
	public GameObject[] Objects;

	// Start is called before the first frame update
	void Start()
	{
	}
}
