/*
 * Ends text editing in the InputField on an FSM's target. DoDeactivateInputField runs on entry
 * and, with everyFrame set, again every frame through OnUpdate; without it the action finishes
 * after that single call.
 */
using HutongGames.PlayMaker;
using UnityEngine;
using UnityEngine.UI;

namespace HutongGames.PlayMaker.Actions;

[ActionCategory("uGui")]
[Tooltip("Calls DeactivateInputField on the target")]
public class uGuiInputFieldDeactivate : ComponentAction<InputField> {
    [RequiredField]
    [CheckForComponent(typeof(InputField))]
    [Tooltip("The target")]
    public FsmOwnerDefault Target;

    [Tooltip("Repeat every frame")]
    public bool everyFrame;
    private InputField inputField;

    public override void Reset()
    {
        Target = null;
        everyFrame = false;
    }

    public override void OnEnter()
    {
        DoDeactivateInputField();

        // Leaving the action unfinished keeps OnUpdate deactivating the field each frame, so focus
        // it gains elsewhere is dropped again.
        if (!everyFrame)
        {
            Finish();
        }
    }

    public override void OnUpdate()
    {
        DoDeactivateInputField();
    }

    private void DoDeactivateInputField()
    {
        GameObject go = Fsm.GetOwnerDefaultTarget(Target);
        // Without an InputField on the target nothing is called.
        if (UpdateCache(go))
        {
            cachedComponent.DeactivateInputField();
        }
    }
}
