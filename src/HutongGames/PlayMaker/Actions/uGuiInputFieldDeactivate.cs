using HutongGames.PlayMaker;
using UnityEngine.UI;

namespace HutongGames.PlayMaker.Actions;

[ActionCategory("uGui")]
[Tooltip("Calls DeactivateInputField on the target")]
public class uGuiInputFieldDeactivate : ComponentAction<InputField> {
    /// <summary>
    /// The target object must carry an InputField component, which the editor checks for when the
    /// action is set up.
    /// </summary>
    [RequiredField]
    [CheckForComponent(typeof(InputField))]
    [Tooltip("The target")]
    public FsmOwnerDefault Target;

    [Tooltip("Repeat every frame")]
    public bool everyFrame;
    private InputField inputField;
}
