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
		// The object named after the current language's code is active, the others are off.
		string code = Language.Language.CurrentLanguage().ToString();
		foreach (GameObject obj in Objects)
		{
			obj.SetActive(obj.name == code);
		}
	}
}
