/*
 * Adds FlatAmount to intVariable and stores the sum in intVariable2, leaving intVariable itself
 * untouched. OnEnter computes once and finishes unless everyFrame is set, so OnUpdate only keeps
 * recomputing while the action stays active.
 */
using UnityEngine;

namespace HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Adds a flat amount to an int value and stores the result.
    /// </summary>
    [ActionCategory(ActionCategory.Convert)]
    [Tooltip("Converts a float value to an int value.")]
    public class IntAdd : FsmStateAction
    {
        [RequiredField]
        [UIHint(UIHint.Variable)]
        [Tooltip("The float variable to convert.")]
        public FsmInt intVariable;

        [RequiredField]
        [UIHint(UIHint.Variable)]
        [Tooltip("The int variable to store the result in.")]
        public FsmInt intVariable2;

        [UIHint(UIHint.Variable)]
        [Tooltip("Divides the int value by this amount.")]
        public FsmInt FlatAmount;

        [Tooltip("Repeat every frame. Useful if the variable is changing.")]
        public bool everyFrame;

        public override void Reset()
        {
            intVariable = null;
            intVariable2 = null;
            FlatAmount = null;
            everyFrame = false;
        }

        public override void OnEnter()
        {
            DoConvertIntToFloat();

            if (!everyFrame)
            {
                Finish();
            }
        }

        public override void OnUpdate()
        {
            // Recomputing each frame lets intVariable2 follow later changes to either input.
            DoConvertIntToFloat();
        }

        void DoConvertIntToFloat()
        {
            // For example, intVariable 7 and FlatAmount 3 store 10, and a negative FlatAmount
            // subtracts, so -3 stores 4.
            intVariable2.Value = intVariable.Value+FlatAmount.Value;
        }


    }
}
